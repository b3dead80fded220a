/*
 * Wraps the NVDA controller client library so the mod can speak text, mirror it to braille, stop
 * speech, and check whether NVDA is running. Every call swallows exceptions, so a missing library
 * or absent screen reader leaves the game silent instead of crashing.
 */
using System.Runtime.InteropServices;

namespace SolreVo
{
    public static class NVDA
    {
        [DllImport("nvdaControllerClient.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "nvdaController_testIfRunning")]
        private static extern int nvdaController_testIfRunning();

        [DllImport("nvdaControllerClient.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "nvdaController_speakText")]
        private static extern int nvdaController_speakText(string text);

        [DllImport("nvdaControllerClient.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "nvdaController_cancelSpeech")]
        private static extern int nvdaController_cancelSpeech();

        [DllImport("nvdaControllerClient.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "nvdaController_brailleMessage")]
        private static extern int nvdaController_brailleMessage(string message);

        public static bool IsRunning
        {
            get
            {
                try
                {
                    int res = nvdaController_testIfRunning();
                    // The client returns 0 when it reaches a running NVDA; any other code, or an
                    // exception, reads as not running.
                    return res == 0;
                }
                catch { return false; }
            }
        }

        public static void CancelSpeech()
        {
            try { nvdaController_cancelSpeech(); }
            catch { }
        }

        public static void Speak(string text, bool interrupt = true)
        {
            if (string.IsNullOrWhiteSpace(text)) return;
            try
            {
                if (interrupt)
                {
                    // Cancelling first lets each new announcement cut off the previous one instead
                    // of queueing behind it.
                    nvdaController_cancelSpeech();
                }
                nvdaController_speakText(text);
                // The same text also goes to a connected braille display as a message.
                nvdaController_brailleMessage(text);
            }
            catch { }
        }
    }
}
