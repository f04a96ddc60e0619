/*
 * Defines the IVA_RELACION_PROVINCIA_CP table by filling the Columns, Indexes and ForeignKeys
 * collections of ModelTable inside the constructor. A new instance therefore carries the whole
 * definition, and nothing else needs to be called. Each row pairs a PROV_CPRA code of MaxLength 2
 * with an optional ID_PROVINCIA that refers to PROVINCIA. IVA_RELACION_PROVINCIA_GV below has the
 * same shape but is keyed on PROV_VTA.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        /// <summary>
        /// The name passed to base is the same as the class name, and the columns are added in
        /// alphabetical order of name.
        /// </summary>
        public IVA_RELACION_PROVINCIA_CP()
            : base("IVA_RELACION_PROVINCIA_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This column cannot be null, and it is the only column of
            // PK_IVA_RELACION_PROVINCIA_CP below.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Because this is nullable, a code can exist with no province. When a value is set, it
            // must match an ID_PROVINCIA in PROVINCIA through the foreign key at the end.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column cannot be null and is unique through IVA_RELACION_PROVINCIA_CP_UK, so
            // each PROV_CPRA value maps to at most one row.
            Columns.Add(new ModelColumn("PROV_CPRA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PROV_CPRA"
                }
            });
            // The primary key is the only index here with IndexType 1; the other two indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_PROVINCIA_CP"
                }
            });
            // This index is not unique, so several codes may point at the same province.
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
