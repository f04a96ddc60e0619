/*
 * Declares IVA_REPORTE, a table of report settings identified by ID_IVA_REPORTE and by a unique
 * COD_REP code. Most of its thirty-nine columns are one-character flags. The constructor adds the
 * columns, then one unique index and the primary key, and declares no foreign keys.
 * IVA_RESULTADO_REPORTE refers to this table through ID_IVA_REPORTE, so that key is shared between
 * the two models.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_REPORTE : ModelTable
    {

        public IVA_REPORTE()
            : base("IVA_REPORTE")
        {
            // ANCHO_IMPR is type 52, a 2-byte smallint in SQL Server's numbering, and may be null.
            this.Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_REP is required and carries the unique index IVA_REPORTE_UK, so no two reports
            // can share a code.
            this.Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Nine one-character flags are non-nullable: COMPRAS, CREDITOS, DEBITOS, VENTAS,
            // IVA_COMPRAS, IVA_VENTAS and the three INCLUYE_ columns. Every other flag in this
            // table may be null.
            this.Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // One-character columns come in two types. Type 175 (fixed char) is used for most
            // flags, while type 167 (varchar) is used for CRE_DEB, IVA_VTA_CO, LETRA_COMP and
            // VENT_COM_R. Keep each column's type as declared.
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The printing flags from IMP_INR through IMPRIME_RS are all nullable fixed
            // one-character columns, so a report row can omit any of them.
            this.Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_NINGUNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES, at 1000 characters, is the widest column in this table, and
            // TITULO_LIS allows 120.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // USA_FECHA is a two-character varchar, not a one-character flag like the columns
            // around it.
            this.Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // With only these two indexes and no foreign keys, nothing in this model ties
            // IVA_REPORTE to another table. IVA_RESULTADO_REPORTE, however, ties back to it.
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REP" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_REPORTE" } });


        }

    }
}
