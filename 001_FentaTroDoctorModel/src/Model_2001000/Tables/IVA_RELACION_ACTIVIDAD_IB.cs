/*
 * Describes the IVA_RELACION_ACTIVIDAD_IB table: five columns, a primary key on
 * ID_IVA_RELACION_ACTIVIDAD_IB, a unique index on COD_ACT_ST and one foreign key to
 * IVA_ACTIVIDAD_IB. The constructor only passes the table name to ModelTable and fills the
 * inherited collections. Indexes and keys refer to columns by name, so a renamed column has to be
 * renamed everywhere it is listed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            // COD_ACT_ST is the only column in this file declared with SystemTypeId 52. It is
            // non-nullable, and through IVA_RELACION_ACTIVIDAD_IB_UK no two rows may share a
            // value.
            Columns.Add(new ModelColumn("COD_ACT_ST"){ SystemTypeId =    52, MaxLength =     2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            // This column is nullable, so a row can exist with its COD_ACT_ST not yet linked to
            // any IVA_ACTIVIDAD_IB row.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});

            #endregion

            #region Indices

            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_ACTIVIDAD_IB"
                }
            });
            // Uniqueness applies to COD_ACT_ST alone, so each code maps to at most one row.
            // Several codes may still point at the same ID_IVA_ACTIVIDAD_IB.
            Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ACT_ST"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_ACTIVIDAD_IB"
                }
            });

            #endregion

            #region ForeignKeys

            // Local and referenced columns share the name ID_IVA_ACTIVIDAD_IB.
            // IVA_ACTIVIDAD_IB_RELACION_FK above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION") 
            { 
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                }
            });

            #endregion
        }
    }
}
