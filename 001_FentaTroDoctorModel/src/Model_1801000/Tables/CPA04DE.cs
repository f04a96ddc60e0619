/*
 * Describes table CPA04DE as a ModelTable with twenty-one columns, four secondary indexes and a
 * primary key. Each column carries a system type id, a maximum length and a nullability flag. The
 * constructor does all the work by filling the inherited Columns and Indexes collections in place.
 * Indexes name their columns only by string, so renaming or removing a column also means changing
 * every index list that names it.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA04DE : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name and matches the class name.
        /// The column and index names below are used exactly as spelled, in upper case.
        /// </summary>
        public CPA04DE() : base("CPA04DE")
        {
            this.Columns.Add(new ModelColumn("ENV_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_RE_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_RECEPCION_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_SII") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_CPA04DE is the only column here with IsNullable false, and it is the sole column
            // of PK_CPA04DE. Every other field may be left empty.
            this.Columns.Add(new ModelColumn("ID_CPA04DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESULTADO_WS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("XML_DTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_RECEP"} });
            // Column order in an index list is key order: IX_1 sorts by N_CUIT_PRO, then
            // T_DOC_DTE, then N_COMP. None of the four IX_ indexes is unique, so repeated values
            // are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_CUIT_PRO", "T_DOC_DTE", "N_COMP"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FE_EMISION"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FE_ACE_REC"} });
            this.Indexes.Add(new ModelIndex("PK_CPA04DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA04DE"} });
        }
    }
}
