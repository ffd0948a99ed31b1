/*
 * Collects the imported geometry of one scene as three separate lists of labeled edges, points and
 * names. The constructor creates empty lists, AddSegment appends edges, and callers fill Points
 * and Names through the getters. This class keeps no link between positions in the different
 * lists.
 */
using System.Collections.Generic;

namespace App.Importing
{
    class Scene
    {
        List<Definitions.LabeledEdge> segments;
        List<Vector3> points;
        List<string> names;

        public List<Definitions.LabeledEdge> Segments
        {
            get
            {
                return this.segments;
            }

            // Replaces the whole list, and once null is set, AddSegment throws
            // NullReferenceException.
            set
            {
                this.segments = value;
            }
        }

        public List<Vector3> Points
        {
            get
            {
                return this.points;
            }

            set
            {
                this.points = value;
            }
        }

        public List<string> Names
        {
            get
            {
                return this.names;
            }

            set
            {
                this.names = value;
            }
        }

        public Scene()
        {
            this.segments = new List<Definitions.LabeledEdge>();
            this.points = new List<Vector3>();
            this.names = new List<string>();


        }

        public void AddSegment(Definitions.LabeledEdge a)
        {
            this.segments.Add(a);
        }

    }
}
