/*
 * Holds a product's id, name and description, plus lists of related users and messages. The scalar
 * properties read and write private fields directly, while the two lists are created with the
 * object and exposed without setters, so callers change them in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

#pragma warning disable 1591

namespace DormeTro
{
	public class RadProduct
	{
        private int radProductId;
        private string name;
        private string description;

        public RadProduct()
        {
        }

        public virtual int RadProductId
        {
            get { return radProductId; }
            set { radProductId = value; }
        }

        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        public virtual string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// There is no setter, so callers add or remove users through this list.
        /// </summary>
        public virtual IList<User> Users
        {
            get { return users; }
        }

        public virtual IList<Message> Messages
        {
            get { return messages; }
        }

        /// <summary>
        /// These lists are created when the object is built, so a new instance starts with empty
        /// lists rather than null.
        /// </summary>
        private IList<User> users = new List<User>();
        private IList<Message> messages = new List<Message>();
	}

}
#pragma warning restore 1591
