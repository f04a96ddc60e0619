/*
 * Declares the column layout and keys of IVA_REPORTE by handing the name to ModelTable and adding
 * columns and two indexes to its collections. Most columns are one-character char flags. COD_REP
 * is a user-facing code and ID_IVA_REPORTE the internal key. IVA_RESULTADO_REPORTE and
 * IVA_TIPO_COMPROBANTE_REPORTE both reference ID_IVA_REPORTE, so that column must keep its name
 * and type. The table declares no foreign keys of its own.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_REPORTE
    /// </summary>
    public class IVA_REPORTE : ModelTable
    {
        public IVA_REPORTE() : base("IVA_REPORTE")
        {
            // Type 52 is smallint (2 bytes) in SQL Server's type ids, so ANCHO_IMPR is a nullable
            // number, unlike the char and varchar columns around it.
            Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The flags declared non-nullable need a value on every insert: COMPRAS, CREDITOS,
            // DEBITOS, the three INCLUYE_ columns, IVA_COMPRAS, IVA_VENTAS and VENTAS. The
            // IMPRIME_ and IMPRIM_ flags may be left null.
            Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CRE_DEB is a nullable one-character varchar (167) here, whereas IVA_TIPO_COMPROBANTE
            // declares its CRE_DEB as a non-nullable char (175). Values moved between the two
            // tables must fit both.
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_NINGUNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES holds free text of up to 1000 characters, the widest column here;
            // TITULO_LIS allows 120.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // USA_FECHA is a two-character varchar, not a single-character flag like its
            // neighbours.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // COD_REP is non-nullable and unique, so each report code can be defined only once.
            // Inserting a second report with the same code fails even though its ID_IVA_REPORTE
            // differs.
            Indexes.Add(new ModelIndex("IVA_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_REP",
                },
            });

            // The primary key is the only clustered index (type 1); the code index is nonclustered
            // (type 2).
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_REPORTE",
                },
            });
        }
    }
}
