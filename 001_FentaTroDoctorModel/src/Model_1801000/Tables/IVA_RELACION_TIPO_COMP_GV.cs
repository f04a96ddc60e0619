/*
 * Builds an in-memory description of the IVA_RELACION_TIPO_COMP_GV table. The constructor hands
 * the table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. It adds one object per column, index and key, and every value is a literal, so
 * nothing is read or computed. Columns come first, then indexes, then two foreign keys whose
 * ForeignKeyColumnName values repeat names added to Columns above.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV()
            : base("IVA_RELACION_TIPO_COMP_GV")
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
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Surrogate identifier and sole column of PK_IVA_RELACION_TIPO_COMP_GV below. Unlike
            // the other ID columns it is non-nullable. The index refers to it by name, so a rename
            // has to be made in both places.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_IB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // T_COMP_VTA is the only column besides the primary key column that must hold a value,
            // and it leads the unique key IVA_RELACION_TIPO_COMP_GV_UK.
            Columns.Add(new ModelColumn("T_COMP_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            // Unique over three columns. Rows ('ABC', 5, 'A') and ('ABC', 5, 'B') may coexist, but
            // a second ('ABC', 5, 'A') may not. ID_IVA_TIPO_COMPROBANTE and LETRA_COMP are
            // nullable, so how rows with nulls in them count is left to the database.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_VTA",
                    "ID_IVA_TIPO_COMPROBANTE",
                    "LETRA_COMP"
                }
            });
            // ID_IVA_TIPO_COMPROBANTE sits second in the unique key above, so this separate
            // non-unique index is the one here that starts with it, matching the foreign key on
            // the same column.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_TIPO_COMP_GV"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            // ID_IVA_TIPO_COMPROBANTE is nullable, so this key constrains it only on rows where it
            // is set.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                    }
                }
            });
        }
    }
}
