/*
 * Registers table TRA31 on the ModelTable base as 26 columns followed by 7 indexes. The indexes
 * sit only on COD_CAJA, DIA, HORA, ID_CIERRE and ID_TRA31, and ID_CIERRE and ID_TRA31 are the only
 * non-nullable columns. Several indexes repeat the same columns in a different order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA31 : ModelTable
    {
        public TRA31() : base("TRA31")
        {
            // The seven CANT_ entries and six TOTAL_ entries all share SystemTypeId 106 with
            // MaxLength 13. All thirteen are nullable, and none appears in an index.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIERRE is non-nullable and the only column of the unique IX_2, so each ID_CIERRE
            // value appears in at most one row. TRA29 gives ID_CIERRE the same type but leaves it
            // nullable and non-unique.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PRIMER_NUM and ULTIMO_NUM share SystemTypeId 62 and MaxLength 8, and neither is
            // indexed.
            Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 indexes DIA alone, which is also the leading column of IX_3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DIA" } });
            // IX_1 and IX_3 cover the same three columns, COD_CAJA, DIA and HORA, in different
            // orders: IX_1 leads with COD_CAJA and IX_3 with DIA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "DIA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DIA", "HORA", "COD_CAJA" } });
            // IX_4 and IX_5 likewise hold ID_TURNO and COD_CAJA in both orders, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_TURNO" } });
            // ID_TRA31 forms the primary key. Together with IX_2, this gives the table two unique
            // keys, ID_TRA31 and ID_CIERRE.
            Indexes.Add(new ModelIndex("PK_TRA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA31" } });
        }
    }
}
