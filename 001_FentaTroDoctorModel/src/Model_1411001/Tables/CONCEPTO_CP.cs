/*
 * Describes a four-column table for the schema model. It has a numeric ID_CONCEPTO_CP primary key,
 * a non-nullable COD_CPA45 code kept unique, an optional FILLER, and an optional ID_CUENTA linked
 * to CUENTA. Every index and the foreign key refer to columns by name string through the
 * ModelTable base lists.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP()
            : base("CONCEPTO_CP")
        {
            // COD_CPA45 is the column covered by CONCEPTO_CP_UK, so each code value can be stored
            // in at most one row.
            base.Columns.Add(new ModelColumn("COD_CPA45")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA is nullable, so a row may exist without a CUENTA link.
            base.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Indexes.Add(new ModelIndex("CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CPA45"
                }
            });
            // This non-unique index on ID_CUENTA is a separate entry from FK_CONCEPTO_CP_CUENTA
            // below; removing one leaves the other in place.
            base.Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_CP"
                }
            });
            // This link has the same shape as FK_PROVEEDOR_OCASIONAL_CUENTA in
            // COMPROBANTE_PROVEEDOR_OCASIONAL: a local ID_CUENTA paired with ID_CUENTA in the
            // CUENTA table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
