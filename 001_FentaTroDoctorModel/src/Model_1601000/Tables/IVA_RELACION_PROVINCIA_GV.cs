/*
 * Defines the IVA_RELACION_PROVINCIA_GV table by adding its columns, indexes and foreign key to
 * the collections of ModelTable inside the constructor. It has the same layout as
 * IVA_RELACION_PROVINCIA_CP, with PROV_VTA in place of PROV_CPRA. Each row ties a PROV_VTA code of
 * MaxLength 2 to an optional row in PROVINCIA.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        /// <summary>
        /// The name passed to base is the same as the class name, and the columns are added in
        /// alphabetical order of name.
        /// </summary>
        public IVA_RELACION_PROVINCIA_GV()
            : base("IVA_RELACION_PROVINCIA_GV")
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
            // PK_IVA_RELACION_PROVINCIA_GV.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Because this is nullable, a code may have no province. When a value is set, it must
            // exist in PROVINCIA through FK_PROVINCIA_IVA_RELACION_PCIA_GV.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column cannot be null and is unique through IVA_RELACION_PROVINCIA_GV_UK, so a
            // second row with an existing PROV_VTA value counts as a duplicate.
            Columns.Add(new ModelColumn("PROV_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PROV_VTA"
                }
            });
            // The primary key is the only index here with IndexType 1; the other two indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_PROVINCIA_GV"
                }
            });
            // This index is not unique, so many codes can share one province.
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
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
