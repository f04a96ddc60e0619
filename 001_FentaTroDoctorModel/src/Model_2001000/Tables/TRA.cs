/*
 * Declares eight database tables as model objects. Each class passes its table name to the
 * ModelTable base constructor and then fills the inherited Columns and Indexes collections. Each
 * column gets a SystemTypeId, a MaxLength and a nullability flag. Each index names its columns as
 * plain strings, and those strings must match the added column names exactly, so renaming a column
 * means editing every index list that names it. Each table has a single-column primary key on its
 * non-nullable ID_ column, and that key is the only index here with IndexType 1; every other index
 * uses IndexType 2.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base("TRA121")
        {
            // CopiarEmpresaBorrar is true here and in TRA15 only; the other six tables set it to
            // false.
            CopiarEmpresaBorrar = true;
            // Columns are listed by name rather than by key role, so a column's position says
            // nothing about keys; ID_TRA121 falls in the middle of the list.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SystemTypeId 106 pairs with MaxLength 13 in every table here, while 167 appears with
            // lengths from 1 to 1000, so for 167 the MaxLength is that column's own width.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same six columns with the two three-column groups swapped:
            // the _R group leads in IX_0 and the plain group leads in IX_1, so each triple is a
            // leading prefix of one index. Neither index is unique, and N_COMP, N_COMP_R and
            // BARRA_R are nullable, so keys may contain nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
            // Every primary key here sets IsUnique and IsPrimaryKey together and names only its
            // table's ID_ column.
            Indexes.Add(new ModelIndex("PK_TRA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA121" } });
        }
    }

    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABITUAL is the only column in these tables with SystemTypeId 104, and its MaxLength
            // is 1.
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN here is SystemTypeId 167 with MaxLength 255, while TRA123's IMAGEN is 34 with
            // 16, so a shared column name across tables does not mean a shared definition.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
            // IX_1 and IX_2 are both unique and both lead with COD_CTA. For one COD_CTA, each
            // COD_MONTO and each ORDEN may occur once; two rows with COD_CTA 5 and ORDEN 1 would
            // break IX_2. COD_MONTO and ORDEN are nullable, so how repeated nulls count is left to
            // the database.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "COD_MONTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "ORDEN" } });
            // IX_3 puts COD_MONTO first on its own, which no other index here does: IX_0 leads
            // with MONTO and IX_1 with COD_CTA.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MONTO" } });
            Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA122" } });
        }
    }

    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
            CopiarEmpresaBorrar = false;
            // COD_MAPA is the non-nullable code column, and IX_0 makes it unique.
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN and PREVIEW share SystemTypeId 34 and MaxLength 16, unlike the text IMAGEN
            // column in TRA122.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PREVIEW") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // COD_MAPA and ORDEN each carry their own unique index, so no two rows share a code or
            // a position. ORDEN is nullable, unlike COD_MAPA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA" } });
            // DESCRIPCIO has only a non-unique index, so duplicate descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TRA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA123" } });
        }
    }

    public class TRA124 : ModelTable
    {
        public TRA124() : base("TRA124")
        {
            CopiarEmpresaBorrar = false;
            // COD_MAPA and COD_SECTOR have the same type and length as TRA123.COD_MAPA and
            // TRA13.COD_SECTOR.
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes each COD_MAPA and COD_SECTOR pair unique; for example, map "A01" may hold
            // sector "01" only once. IX_1 and IX_2 index each column alone, and IX_1 repeats
            // IX_0's leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA124" } });
        }
    }

    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            CopiarEmpresaBorrar = false;
            // COD_CTA is nullable here, unlike in TRA122, yet IX_0 declares it unique, so each
            // account value can appear in at most one row.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDE_FECHA and HASTA_FECHA are both nullable, and nothing in the model links them.
            // A row with only one bound, or with HASTA before DESDE, is not excluded by this
            // definition.
            Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is 100 wide here, against 20 in the other seven tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The habitual limit and the exception limit each have an amount, a percentage and a
            // one-character TIPO column, all nullable. The model sets no rule on which of these
            // applies.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA125" } });
        }
    }

    public class TRA13 : ModelTable
    {
        public TRA13() : base("TRA13")
        {
            CopiarEmpresaBorrar = false;
            // COD_SECTOR and COD_TRAMO are both non-nullable because together they form the unique
            // key pair below.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are unique over the same two columns in opposite order. The pair's
            // uniqueness is the same either way, so IX_1 adds only a key order led by COD_TRAMO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRAMO", "COD_SECTOR" } });
            // LISTA_DEF is nullable and indexed without uniqueness, so many rows may share a
            // value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LISTA_DEF" } });
            Indexes.Add(new ModelIndex("PK_TRA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA13" } });
        }
    }

    public class TRA14 : ModelTable
    {
        public TRA14() : base("TRA14")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // CUENTA_DIF uses the same SystemTypeId 62 and MaxLength 8 as the COD_CTA and
            // CTA_RESTO columns in the other tables.
            Columns.Add(new ModelColumn("CUENTA_DIF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TICK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CODIGO and COD_CLIENT have separate unique indexes, so each value of either column
            // can occur in only one row. A second row with the same COD_CLIENT would break IX_1
            // even with a different CODIGO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODIGO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            // ARTICULO, DESCRIPCIO and CUENTA_DIF are nullable and only indexed for lookup, so
            // their values may repeat.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CUENTA_DIF" } });
            Indexes.Add(new ModelIndex("PK_TRA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA14" } });
        }
    }

    public class TRA15 : ModelTable
    {
        public TRA15() : base("TRA15")
        {
            // CopiarEmpresaBorrar is true, matching TRA121; the other tables here leave it false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // ROW_VERSION is the only column in these tables with SystemTypeId 189, and it is
            // non-nullable.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_ASOC is non-nullable and uniquely indexed, so there is one row per value.
            // PROXIMO is a nullable 14-character field, the same width as N_COMP in TRA121.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_ASOC" } });
            Indexes.Add(new ModelIndex("PK_TRA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA15" } });
        }
    }
}
