/*
 * Describes one table, CPA04DE, purely as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns list with seventeen ModelColumn entries and the
 * Indexes list with five ModelIndex entries. Each column gives a SystemTypeId, a MaxLength and
 * whether it is nullable. Every value is a literal and nothing is computed, so changing the
 * table's shape means editing these lines. Index entries name their columns as plain strings, so a
 * renamed column must also be renamed in every index list that holds it.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CPA04DE: ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and it matches the class name, as it does
        /// in every class here.
        /// </summary>
        public CPA04DE(): base("CPA04DE")
        { 
			this.Columns.Add(new ModelColumn("ENV_RECIBO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("EST_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("EST_RE_DTE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FE_ACE_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FE_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("GLOSA_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("GLOSA_SII") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// ID_CPA04DE is the only non-nullable column here and the only column of the primary
			// key, so every row needs a present, distinct value for it.
			this.Columns.Add(new ModelColumn("ID_CPA04DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CUIT_DES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// NRO_RECEP is nullable and its index IX_0 is not unique, so several rows may share
			// one value or have none. CPA04EN declares a column with the same name, type id and
			// length as non-nullable and unique.
			this.Columns.Add(new ModelColumn("NRO_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("XML_DTE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RECEP" } });
			// IX_1 holds N_CUIT_PRO, T_DOC_DTE and N_COMP in that order, and it is not unique.
			// Keep the order when editing, since it is part of the index definition.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_EMISION" } });
			this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FE_ACE_REC" } });
			// The primary key is the only index here with IndexType 1 and IsUnique true. The four
			// IX_ entries all use IndexType 2 and allow duplicates.
			this.Indexes.Add(new ModelIndex("PK_CPA04DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04DE" } });
		}
    }
}
