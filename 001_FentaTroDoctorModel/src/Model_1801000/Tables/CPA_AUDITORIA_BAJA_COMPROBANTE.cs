#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// All of the schema is built in this constructor, so it is complete as soon as the object
        /// exists. The string passed to base is the same text as the class name.
        /// </summary>
        public CPA_AUDITORIA_BAJA_COMPROBANTE() : 
                base("CPA_AUDITORIA_BAJA_COMPROBANTE")
        {
            // Columns are added in name order, with underscore sorting before letters: N_INT_ORI
            // comes before NCOMP_IN_C, and TERM_ULTIMA_MODIFICACION before TERMINAL_BAJA. New
            // entries fit that order. Type ids follow the kind of column: every FECHA_ column uses
            // 0x3d with length 8, and every HORA column uses 0xa7 with length 6.
            Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_FON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // COTIZACION, IMPORTE_TO and UNIDADES are the only columns in this table with type id
            // 0x6a, and all three have MaxLength 13.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // FECHA_BAJA is one of the four key columns of the unique index IX_0 below. Together
            // with HORA_BAJA it tells apart rows that have the same TCOMP_IN_C and NCOMP_IN_C.
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_BAJA") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // This is the only column in the table declared with IsNullable = false, and it is the
            // sole column of the primary key index.
            Columns.Add(new ModelColumn("ID_CPA_AUDITORIA_BAJA_COMPROBANTE") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_FON") { SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true });
            // N_INT_ORI and NCOMP_IN_C use type id 0x3e with length 8. The N_COMP and N_COMP_FON
            // columns above use 0xa7 with length 13.
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 0x3e, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 0x3e, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_FON") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            // The three terminal columns share MaxLength 255. The matching USUA_ and USUARIO_
            // columns below share MaxLength 150.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_BAJA") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 0xa7, MaxLength = 150, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_BAJA") { SystemTypeId = 0xa7, MaxLength = 150, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 0xa7, MaxLength = 150, IsNullable = true });

            // IX_0 is unique over four columns, in the order listed. Two rows with equal
            // TCOMP_IN_C, NCOMP_IN_C and FECHA_BAJA may both exist only if their HORA_BAJA values
            // differ; a second row with all four values equal is not allowed. All four columns are
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "FECHA_BAJA", "HORA_BAJA" } });
            // IX_1 and IX_2 are non-unique single-column indexes, so many rows may share a
            // FECHA_CONT or a COD_PROVEE value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CONT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE" } });
            // The primary key is the only index here with IndexType 1; the other three use 2. Its
            // name stops at COMPROBA instead of repeating the full table name after PK_, as the
            // other tables' keys do. Any code that needs this name must use it as written, not
            // build it from the table name.
            Indexes.Add(new ModelIndex("PK_CPA_AUDITORIA_BAJA_COMPROBA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_AUDITORIA_BAJA_COMPROBANTE" } });
        }
    }
}
#pragma warning restore 1591
