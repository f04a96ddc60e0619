/*
 * Defines table CTA26: the constructor names it, then adds fourteen columns, four indexes and two
 * foreign keys to the inherited collections. Each row may point at a CTA24 row through ID_CTA24
 * and also carries NRO_SUCURS, T_COMP and N_COMP. The unique IX_2 allows only one row for each
 * combination of COD_ALICUO and COD_IMPUES with those three columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26() : base("CTA26")
        {
            Columns.Add(new ModelColumn("COD_ALICUO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_IMPUES is the only non-nullable column apart from ID_CTA26, and it appears in
            // both IX_0 and IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA24 is nullable, so the FK_CTA24_CTA26 link can be left empty.
            Columns.Add(new ModelColumn("ID_CTA24")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA26")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_GRAV")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NRO_SUCURS, T_COMP and N_COMP are all nullable here, unlike in CTA25.
            Columns.Add(new ModelColumn("NRO_SUCURS")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is non-unique and uses four of the five columns of IX_2, so uniqueness comes
            // only from IX_2.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"COD_SII", "COD_ALICUO", "NRO_SUCURS"}});
            // For example, with NRO_SUCURS 1, T_COMP "ABC" and N_COMP "X", rows with COD_IMPUES
            // "01" may repeat only if COD_ALICUO differs.
            Indexes.Add(new ModelIndex("IX_2")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA26")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    {"ID_CTA26"}});
            // This foreign key has the same shape as FK_CTA24_CTA25: its single column ID_CTA24
            // references ID_CTA24.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26")
            {
                ReferencedTableName = "CTA24", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
