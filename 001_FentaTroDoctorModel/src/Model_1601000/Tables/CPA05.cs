/*
 * Declares table CPA05 with eleven column descriptors and three indexes, passing the name to the
 * ModelTable base. Only ID_CPA05 is required, and every other column is nullable. Both secondary
 * indexes lead with COD_PROVEE and allow duplicates.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CPA05: ModelTable
    {
        public CPA05(): base("CPA05")
        { 
			this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("F_COMP_CAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORT_VTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The _CAN and _FAC columns come in matching pairs. T_COMP_CAN and T_COMP_FAC have
			// length 3, while N_COMP_CAN and N_COMP_FAC have length 13, the same widths as T_COMP
			// and N_COMP in CPA06.
			this.Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_FAC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_FAC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			// IX_0 covers COD_PROVEE, T_COMP_FAC, N_COMP_FAC and FECHA_VTO in that order. It is
			// not unique, so one COD_PROVEE, T_COMP_FAC and N_COMP_FAC combination may appear on
			// several rows.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" } });
			// IX_1 is the counterpart of IX_0 for the _CAN columns, with no date column after
			// them.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
			this.Indexes.Add(new ModelIndex("PK_CPA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA05" } });
		}
    }
}
