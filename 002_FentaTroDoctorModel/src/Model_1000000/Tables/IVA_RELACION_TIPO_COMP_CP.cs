/*
 * Declares a lookup table that maps a source T_COMP_CPR code, together with a voucher type and a
 * letter, to an IVA_MODELO_INGRESO and an IVA_TIPO_COMPROBANTE row. The constructor adds nine
 * columns, a three-column unique index, a primary key on ID_IVA_RELACION_TIPO_COMP_CP and two
 * single-column foreign keys. Unlike the single-code relation tables, the source code alone is not
 * unique here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP()
            : base("IVA_RELACION_TIPO_COMP_CP")
        {
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_MODELO_INGRESO is nullable and carries FK_IVA_MODELO_ING_RELACION_TCOMP_CP,
            // so that reference is optional.
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_COMPROBANTE is nullable yet is the second column of the unique index. It
            // also carries FK_IVA_TIPO_COMP_RELACION_TCOMP_CP.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LETRA_COMP is a nullable one-length column and the third column of the unique index.
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_IB uses SystemTypeId 175, while RET_IVA below uses 167. Both are nullable with
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T_COMP_CPR is the only non-nullable column apart from the primary key, and it leads
            // the unique index.
            this.Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // The index is unique over the three columns together, in this order. For example,
            // ("X1", 5, "A") and ("X1", 5, "B") can coexist, but a second ("X1", 5, "A") is
            // rejected.
            this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_TIPO_COMP_CP"}
            });

            // The key pairs ID_IVA_MODELO_INGRESO with the column of the same name in
            // IVA_MODELO_INGRESO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP") {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }
                }
            });
            // The key pairs ID_IVA_TIPO_COMPROBANTE with the column of the same name in
            // IVA_TIPO_COMPROBANTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP") {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }
                }
            });

        }
    }
}
