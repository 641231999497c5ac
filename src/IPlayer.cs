/*
 * Declares what a player must offer: decoding either a list of files or one file, play, pause,
 * stop and seek, volume, equalizer and effect switches, and FFT readout.
 */
using System.Collections.Generic;

namespace pure_muzic
{
    internal interface IPlayer
    {
        void m_alt_decode(List<string> files);
        void m_normal_decode(List<string> files);
        void m_dyn_decode(string file);
        uint m_stream_length();
        void m_stream_pos();
        void m_pause();
        void m_play();
        void m_stop();
        /// <summary>
        /// The seek position is a uint, the same type that m_stream_length returns.
        /// </summary>
        void m_seek(uint pos);
        void m_set_master_volume(int left, int right);
        void m_set_player_volume(int left, int right);
        void m_equalizer(bool enable, int preAmpGain, int[] gains);
        void m_echo();
        void m_reverse_play();
        void m_side_cut();
        int get_fft_data(int fftpts);
    }
}
