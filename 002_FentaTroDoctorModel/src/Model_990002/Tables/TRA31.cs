/*
 * Builds the TRA31 table description: 28 columns and 7 indexes, added after ModelTable receives
 * the name. Only ID_CIERRE and ID_TRA31 are declared non-nullable. ID_CIERRE is also flagged
 * unique through IX_2, so each ID_CIERRE value belongs to one row. The remaining secondary indexes
 * combine COD_CAJA, DIA, HORA and ID_TURNO with different leading columns.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA31 : ModelTable
    {
        public TRA31() : base("TRA31")
        {
            // The CANT_ and TOTAL_ columns all share type id 106 and length 13, and none of them
            // is indexed. Adding another such column needs no index change.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MENOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DIA uses type id 61 like the FECHA columns of the other tables, and HORA is length-6
            // text, as in TRA29 and TRA30.
            Columns.Add(new ModelColumn("DIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIERRE is non-nullable here, unlike in TRA29, and the unique IX_2 covers it
            // alone.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // SALDO_EN_CERO and the two MUESTRA_ columns are separate length-1 text columns, none
            // of them indexed.
            Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PRIMER_NUM and ULTIMO_NUM share type id 62 and length 8 and appear in no index.
            Columns.Add(new ModelColumn("PRIMER_NUM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EN_CERO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_NUM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DIA", }});
            // IX_1 and IX_3 hold the same three columns in different orders, with COD_CAJA first
            // in one and DIA first in the other. For example, a filter on DIA alone can lead with
            // IX_3 or IX_0 but not with IX_1.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "DIA", "HORA", }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DIA", "HORA", "COD_CAJA", }});
            // IX_4 and IX_5 likewise reverse ID_TURNO and COD_CAJA, so each of the two columns
            // leads one index. They are not duplicates of each other.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "COD_CAJA", }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_TURNO", }});
            // The primary key covers ID_TRA31 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA31", }});

        }
    }
}
