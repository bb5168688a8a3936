namespace PelnoLia
{
    /// <summary>
    /// List item around an object; the list shows its description.
    /// </summary>
    public class BaseWrapper<T>
    {
        protected T baseObject;
        protected string description;

        public virtual T BaseObject
        {
            get
            {
                return baseObject;
            }
            set
            {
                baseObject = value;
                description = (value == null) ? null : value.ToString();
            }
        }

        public override string ToString()
        {
            return description;
        }
    }
}
