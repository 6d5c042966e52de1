/*
 * Base class of vertices and edges. Each instance takes its Id from one static counter that starts
 * at 1, so ids are distinct across both kinds. It also keeps its GraphSpace.
 */
namespace Oblavel.Graphs.Elements {
    public class Element {
        
        static int s_id = 0;
        
        int m_identifier;
        GraphSpace m_space;
        
        public Element(GraphSpace s) {
            m_identifier = ++s_id;
            m_space = s;
        }

        internal int Id{
            get {
                return m_identifier;
            }
        }

        public GraphSpace Space {
            get {
                return m_space;
            }
        }
    }
}
