/*
 * Presents contacts from an injected IContactManager and forwards add, edit and delete requests to
 * it. ContactsList builds a fresh ContactSet on every read by asking each provider for its
 * contacts and hints, then keeps only loaded items, so no list is cached between reads.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.LazyLoading.Contacts;
using Oblavel.BRIDATO.Domain.LazyLoading;

namespace Oblavel.BRIDATO.PresentationModel.Contacts
{
    public class PmodContactManager
    {
        /// <summary>
        /// The Contact Manager
        /// </summary>
        IContactManager _contactMgr;

        /// <summary>
        /// Public constructor
        /// </summary>
        public PmodContactManager(IContactManager contactManager)
        {
            _contactMgr = contactManager;
        }

        /// <summary>
        /// Loads the contact set with a collection of all the contacts
        /// </summary>
        /// <param name="contactSet">The contact set to load</param>
        private void LoadContactSet(ContactSet contactSet)
        {
            if (contactSet == null)
                throw new ArgumentNullException("contactSet");
            // Clearing first means the set holds only what this pass collects.
            contactSet.Clear();

            foreach (var provider in _contactMgr.ContactProviders)
            {
                IHint<IContact> hint;
                var curIList = provider.GetContacts();
                foreach (var curContact in curIList)
                {
                    // A contact is added only if its provider supplies a hint for it; contacts
                    // without one are skipped.
                    if (provider.GetHint(curContact, out hint))
                        contactSet.Add(new Item<IContact>(hint, curContact));
                }
            }
        }

        public List<IContact> ContactsList
        {
            get {
                var contactset = new ContactSet();
                LoadContactSet(contactset);
                var returnlist = new List<IContact>();
                // Items whose IsLoaded is false are left out of the returned list.
                foreach (var item in contactset)
                    if (item.IsLoaded)
                        returnlist.Add(item.Data);
                return returnlist; 
            }
        }

        /// <summary>
        /// Adding and editing both go through SaveContact; AddContact drops the bool result that
        /// EditContact returns.
        /// </summary>
        public void AddContact(IContact contact)
        {
            _contactMgr.SaveContact(contact);
        }

        public bool  DeleteContact(IContact contact)
        {
            return _contactMgr.DeleteContact(contact);
        }

        public bool EditContact(IContact contact)
        {
            return _contactMgr.SaveContact(contact);
        }
    }
}
