/*
 * Serializable records of one captured signature. Biometrie holds the signer, the document, the
 * time and the device, plus the ordered list of Bod samples. Each Bod is one pen report: raw
 * tablet coordinates, pressure, switch state and sequence and time counters.
 */
using System;
using System.Collections.Generic;

namespace Obecne.GUI.Tridy
{
    [Serializable]
    public class Bod
    {
        public ushort Pressure { get; set; }
        public bool RDY { get; set; }
        public ushort Sequence { get; set; }
        public byte SW { get; set; }
        public ushort TimeCount { get; set; }
        public ushort X { get; set; }
        public ushort Y { get; set; }

        private Bod() { }

        public Bod(ushort pressure, bool rdy, ushort sequence, byte sw, ushort timeCount, ushort x, ushort y)
        {
            Pressure = pressure;
            RDY = rdy;
            Sequence = sequence;
            SW = sw;
            TimeCount = timeCount;
            X = x;
            Y = y;
        }
    }

    [Serializable]
    public class Biometrie
    {
        public DateTime DatumPodpisu { get; set; }
        public string Osoba { get; set; }
        public string Dokument { get; set; }
        /// <summary>
        /// Both are created with the object, so a caller can set Zarizeni fields and add Bod items
        /// right away, as NacistBiometrii does.
        /// </summary>
        public Zarizeni Zarizeni { get; set; } = new Zarizeni();
        public List<Bod> Body { get; set; } = new List<Bod>();
    }

    [Serializable]
    public class Zarizeni
    {
        public string IdZarizeni { get; set; }
        public string VerzeFirmware { get; set; }
        public string Model { get; set; }
    }
}
