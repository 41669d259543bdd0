/*
 * Declares combinable access flags for setting the PIN, the register state and provisioned
 * contexts. It also declares a listener interface whose implementers receive WWAN state
 * indications and WAN line notifications.
 */
using System;

namespace IxroVex.WWAN
{
   /// <summary>Values to indicate which access to the secure resource is desired.</summary>
   [ FlagsAttribute() ]
   public enum AccessFlags : uint
   {
      /// <summary>
      /// Each flag is a separate bit, so EnableSetPin | EnableSetRegisterState equals 3.
      /// </summary>
      EnableSetPin                    = 0x00000001,
      EnableSetRegisterState          = 0x00000002,
      EnableSetProvisionedContexts    = 0x00000004
   }

   public interface IndicationsListener
   {
      void OnReadyState(WWAN_READY_STATE ReadyState);
      void OnSignalState(WWAN_SIGNAL_STATE SignalState);
      void OnPinState(WWAN_PIN_STATE PinState);
      void OnRegisterState(WWAN_REGISTRATION Registration);
      void OnPacketService(WWAN_PACKET_SERVICE PacketService);
      void OnNewSmsMessage(WWAN_SMS_LOCATION SmsLocation);
      void OnStatusWanLineUp();
      void OnStatusWanLineDown();
      void OnStatusClosingIndicated();
   }
}
