namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// Parent and collection where elements are looked up or created. Two containers are equal when
    /// they name the same parent and collection, so a container can key elements pushed under it.
    /// </summary>
    public class ModelElementContainer : IModelElementContainer
    {
        public ModelElementContainer()
        {
        }

        public ModelElementContainer(IModelElement parent, string collection)
        {
            Parent = parent;
            Collection = collection;
        }

        public IModelElement Parent { get; set; }

        public string Collection { get; set; }

        public bool Create { get; set; }

        public override bool Equals(object obj)
        {
            IModelElementContainer other = obj as IModelElementContainer;
            return other != null
                && object.Equals(Parent, other.Parent)
                && object.Equals(Collection, other.Collection);
        }

        public override int GetHashCode()
        {
            return (Parent == null ? 0 : Parent.GetHashCode()) ^ (Collection == null ? 0 : Collection.GetHashCode());
        }
    }
}
