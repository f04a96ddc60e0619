/*
 * Describes the IVA_RELACION_CONCEPTO_CP table, which maps a CONC_COMPR code to an optional
 * IVA_FORMULA row. The table has a primary key on ID_IVA_RELACION_CONCEPTO_CP and a unique index
 * on CONC_COMPR. It has the same layout as IVA_RELACION_CONCEPTO_GV, apart from the code column's
 * name and length and the extra PERCEPCION column. The constructor only fills the inherited
 * Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            // CONC_COMPR is non-nullable, at most 5 long, and unique through
            // IVA_RELACION_CONCEPTO_CP_UK. Each code can therefore appear in only one row.
            Columns.Add(new ModelColumn("CONC_COMPR"){ SystemTypeId =   167, MaxLength =     5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            // Nullable, so a code can be present with no formula assigned. Any value it does hold
            // must match an ID_IVA_FORMULA in IVA_FORMULA.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            // PERCEPCION is nullable and length 1. It is not part of any index or foreign key, so
            // nothing in this model limits its values.
            Columns.Add(new ModelColumn("PERCEPCION"){ SystemTypeId =   167, MaxLength =     1, IsNullable = true});

            #endregion

            #region Indices

            Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            // The unique index covers CONC_COMPR alone. For example, "C01" may appear once here,
            // while two different codes can share the same ID_IVA_FORMULA.
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONC_COMPR"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_CONCEPTO_CP"
                }
            });

            #endregion

            #region ForeignKeys

            // This key has the same referenced table and column as the one in
            // IVA_RELACION_CONCEPTO_GV. Both relation tables therefore point into the same
            // IVA_FORMULA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP") 
            { 
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });

            #endregion
        }
    }
}
