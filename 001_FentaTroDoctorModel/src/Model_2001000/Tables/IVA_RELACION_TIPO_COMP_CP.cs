/*
 * Describes the IVA_RELACION_TIPO_COMP_CP table, which maps a T_COMP_CPR code to an
 * IVA_TIPO_COMPROBANTE row and an IVA_MODELO_INGRESO row, both optional. Unlike the other relation
 * tables, its unique key spans three columns: T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP.
 * The same T_COMP_CPR can therefore appear in several rows that differ in voucher type or letter.
 * The constructor only passes the name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys collections. It declares a primary key, two plain indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
        {
            CopiarEmpresaBorrar = false;

            #region Columnas

            Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            // Nullable link to IVA_MODELO_INGRESO. This column is outside the unique key, so two
            // rows that differ only here still break IVA_RELACION_TIPO_COMP_CP_UK.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            // This column is nullable, is the second member of the composite unique key and is a
            // foreign key to IVA_TIPO_COMPROBANTE. It has its own plain index as well.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            // LETRA_COMP is nullable, at most 1 long, and the third member of the unique key.
            Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId =   167, MaxLength =     1, IsNullable = true});
            // RET_IB and RET_IVA are both nullable and length 1 but have different SystemTypeIds,
            // 175 and 167. Copying one declaration to the other changes how the column is
            // described.
            Columns.Add(new ModelColumn("RET_IB"){ SystemTypeId =   175, MaxLength =     1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_IVA"){ SystemTypeId =   167, MaxLength =     1, IsNullable = true});
            // T_COMP_CPR is the only non-nullable column apart from the primary key. It is at most
            // 3 long and leads the composite unique key.
            Columns.Add(new ModelColumn("T_COMP_CPR"){ SystemTypeId =   167, MaxLength =     3, IsNullable = false});

            #endregion

            #region Indices

            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            // Uniqueness holds over the combination of all three columns, in the order listed. For
            // example, rows ("FAC", 7, "A") and ("FAC", 7, "B") may both exist, but a second
            // ("FAC", 7, "A") may not.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_CPR",
                    "ID_IVA_TIPO_COMPROBANTE",
                    "LETRA_COMP"
                }
            });
            // A separate plain index on ID_IVA_TIPO_COMPROBANTE, even though that column already
            // appears in the composite unique index. There it is only the second column, after
            // T_COMP_CPR.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_TIPO_COMP_CP"
                }
            });

            #endregion

            #region ForeignKeys

            // The key and index names shorten the words to MODELO_ING, RELACION and TCOMP, but the
            // column names are given in full and are the same on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP") 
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
            // The local and referenced columns are both ID_IVA_TIPO_COMPROBANTE. Because the
            // column is nullable, a row may leave this link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP") 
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

            #endregion
        }
    }
}
