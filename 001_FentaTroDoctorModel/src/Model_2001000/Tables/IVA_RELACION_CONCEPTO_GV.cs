/*
 * Describes the IVA_RELACION_CONCEPTO_GV table, which maps a CONCEPTO_V code to an optional
 * IVA_FORMULA row. The table has a primary key on ID_IVA_RELACION_CONCEPTO_GV and a unique index
 * on CONCEPTO_V. It follows the same pattern as IVA_RELACION_CONCEPTO_CP, but has no PERCEPCION
 * column and its code is at most 4 long. The constructor only passes the name to ModelTable and
 * fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            // CONCEPTO_V is non-nullable and at most 4 long, one less than CONC_COMPR in the CP
            // table. Through IVA_RELACION_CONCEPTO_GV_UK, each value may occur in only one row.
            Columns.Add(new ModelColumn("CONCEPTO_V"){ SystemTypeId =   167, MaxLength =     4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            // This column is nullable, so a concept can be stored before a formula is chosen for
            // it.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});

            #endregion

            #region Indices

            Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            // The unique index covers CONCEPTO_V alone, so a second row with the same concept code
            // breaks it even if its formula differs.
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONCEPTO_V"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_CONCEPTO_GV"
                }
            });

            #endregion

            #region ForeignKeys

            // The local and referenced columns have the same name, and the plain index
            // IVA_FORMULA_RELACION_CONCEPTO_GV_FK above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV") 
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
