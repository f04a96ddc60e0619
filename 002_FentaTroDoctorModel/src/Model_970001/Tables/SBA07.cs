/*
 * Declares the SBA07 table for the model, with twenty-six columns, three indexes and no foreign
 * keys, all added in the constructor. Each row is keyed by ID_SBA07 and must also be unique on
 * COD_COMP, N_COMP and BARRA. All three of those columns are required. A second, non-unique index
 * places FECHA before the same three columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA07 : ModelTable
    {
        public SBA07() : base("SBA07")
        {
            // BARRA is required here, unlike in SBA04. A row must supply it to satisfy the unique
            // IX_1.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RELACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_ING has MaxLength 4, shorter than the MaxLength 6 used for the column of the
            // same name in SBA04.
            Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_SBA07 is non-nullable because it is the single column of PK_SBA07.
            Columns.Add(new ModelColumn("ID_SBA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_INTERNO is nullable and not indexed here. In SBA04 it is required and unique.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LEGAJO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 leads with FECHA and then the three columns of IX_1. It is declared non-unique.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // IX_1 is unique, so a second row repeating an existing COD_COMP, N_COMP, BARRA
            // combination breaks the index. The same three columns are not unique in SBA04.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA"}});
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA07")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA07"}});
        }
    }
}
