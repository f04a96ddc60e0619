/*
 * Declares the lookup table that maps a source T_COMP_VTA code, with a voucher type and a letter,
 * to IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE rows. It repeats the IVA_RELACION_TIPO_COMP_CP
 * layout column for column, with T_COMP_VTA in place of T_COMP_CPR. The constructor adds nine
 * columns, a three-column unique index, a primary key and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV()
            : base("IVA_RELACION_TIPO_COMP_GV")
        {
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_MODELO_INGRESO may be null, which leaves the income model reference optional.
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_COMPROBANTE is nullable and sits in the middle of the unique index.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LETRA_COMP has MaxLength 1, may be null, and closes the unique index.
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // As in the CP table, RET_IB uses SystemTypeId 175 and RET_IVA uses 167, both
            // one-length and nullable.
            this.Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T_COMP_VTA is non-nullable with MaxLength 3 and is the first column of the unique
            // index. Repeated values are allowed as long as the whole triple differs.
            this.Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Uniqueness applies to the triple T_COMP_VTA, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP.
            // For example, ("X1", 5, "A") and ("X1", 6, "A") are distinct, while repeating either
            // one is not allowed.
            this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_TIPO_COMP_GV"}
            });

            // The key links ID_IVA_MODELO_INGRESO to IVA_MODELO_INGRESO under the same column
            // name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV") {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }
                }
            });
            // The key links ID_IVA_TIPO_COMPROBANTE to IVA_TIPO_COMPROBANTE under the same column
            // name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV") {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }
                }
            });

        }
    }
}
