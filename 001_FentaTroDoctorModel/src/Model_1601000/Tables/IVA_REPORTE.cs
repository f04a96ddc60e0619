/*
 * Builds the schema of the IVA_REPORTE table as model objects. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with one
 * ModelColumn per column and one ModelIndex per index. Nothing here reads or writes a database,
 * and each new instance rebuilds the same definition. The table declares no foreign keys of its
 * own. Its ID_IVA_REPORTE column is the target of foreign keys in IVA_RESULTADO_REPORTE and
 * IVA_TIPO_COMPROBANTE_REPORTE, so renaming or retyping it means editing those classes too.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_REPORTE : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. It equals the
        /// ReferencedTableName used by the two tables that point here, so all three must change
        /// together.
        /// </summary>
        public IVA_REPORTE() : base("IVA_REPORTE")
        {
            // Each column records only a SystemTypeId, a MaxLength and whether NULL is allowed.
            // This table uses four SystemTypeId values (52, 56, 167, 175), and every column with
            // 175 here has MaxLength 1.
            this.Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // APLICA_FILTRO_TIPO_COMPROBANTE and the three INCLUYE_ flags are non-nullable, so
            // every report row must store a value for them. The IMP_, IMPRIM_ and IMPRIME_ flags
            // further down may all be NULL.
            this.Columns.Add(new ModelColumn("APLICA_FILTRO_TIPO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_REP is non-nullable, at most 10 long, and unique through IVA_REPORTE_UK below.
            // Two reports therefore cannot share a code even though their IDs differ.
            this.Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CRE_DEB here is nullable with SystemTypeId 167, while the column of the same name in
            // IVA_TIPO_COMPROBANTE is non-nullable with 175. Same-named columns are declared
            // separately per table, as IVA_VTA_CO also shows (MaxLength 1 here, 7 there).
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_REPORTE is the primary-key column (see PK_IVA_REPORTE). Its SystemTypeId 56
            // and MaxLength 4 match the ID_IVA_REPORTE columns that reference it from the two
            // child tables.
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // In this table and every other table shown, the primary-key index has IndexType 1 and
            // every other index has IndexType 2.
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REP" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_REPORTE" } });
        }
    }
}
