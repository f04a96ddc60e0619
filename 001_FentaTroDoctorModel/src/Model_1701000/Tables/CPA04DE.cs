/*
 * Describes the CPA04DE table as a model object. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists, so a new instance is complete
 * without further calls. Each column carries a type id, a maximum length and a nullability flag,
 * and each index names its columns by string. ID_CPA04DE is the only column that rejects null, and
 * it alone backs the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Auto-generated Table: CPA04DE
    /// </summary>
    public class CPA04DE : ModelTable
    {
        /// <summary>
        /// Takes no arguments. The table name is fixed here and is reused in the primary key name
        /// PK_CPA04DE.
        /// </summary>
        public CPA04DE()
            : base("CPA04DE")
        {
            this.Columns.Add(new ModelColumn("ENV_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_RE_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("GLOSA_SII") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Unlike every other column in this table, it is non-nullable, and PK_CPA04DE below is
            // built on it alone.
            this.Columns.Add(new ModelColumn("ID_CPA04DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("XML_DTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // The four IX_ indexes are non-unique and use IndexType 2, so their columns may hold
            // repeated values. Only the primary key uses IndexType 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RECEP" } });
            // Index columns are plain strings that must match the names added above. A renamed
            // column has to be renamed here too, because nothing here checks the match. The list
            // keeps N_CUIT_PRO, T_DOC_DTE and N_COMP in that order.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_EMISION" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FE_ACE_REC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA04DE" } });

        }
    }
}
