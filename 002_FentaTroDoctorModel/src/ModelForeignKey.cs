/*
 * Describes a foreign key as an upper-cased name, a referenced table and a list of
 * ModelForeignKeyColumn pairs, each linking a referencing column to a referenced one. Every name
 * is upper-cased when stored.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model
{
    public class ModelForeignKey
    {
        private string referencedTableName;

        public ModelForeignKey(string name)
        {
            ForeignKeyName = name.ToUpper();
            Columns = new List<ModelForeignKeyColumn>();
        }

        public string ForeignKeyName { get; }
        public bool ExcludedForeignKey { set; get; }
        public bool IgnoreOnCopiarEmpresaTest { set; get; }

        public string ReferencedTableName
        {
            get => referencedTableName;
            // Upper-casing happens on assignment, so assigning null throws, and until a value is
            // set the getter returns null.
            set => referencedTableName = value.ToUpper();
        }
        public List<ModelForeignKeyColumn> Columns { set; get; }
    }
    
    public class ModelForeignKeyColumn
    {
        private string foreignKeyColumnName;
        private string referencedColumnName;

        public string ForeignKeyColumnName 
        {
            get => foreignKeyColumnName;
            // Same upper-case rule as ReferencedTableName, so "id" is kept as "ID".
            set => foreignKeyColumnName = value.ToUpper();
        }
        public string ReferencedColumnName 
        {
            get => referencedColumnName;
            set => referencedColumnName = value.ToUpper();
        }
    }
}
