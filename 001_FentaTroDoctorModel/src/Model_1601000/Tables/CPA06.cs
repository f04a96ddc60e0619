/*
 * Declares table CPA06, the widest table here, with thirty-one column descriptors and two indexes,
 * all literals added after the name is passed to the ModelTable base. Most columns form three
 * groups numbered 1 to 5: COD_IVA, IMP_IVA and PORC_IV. Only the id column is required. One column
 * carries the ExcludedColumn flag, and IX_0 is the only secondary index.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CPA06: ModelTable
    {
        public CPA06(): base("CPA06")
        { 
			this.Columns.Add(new ModelColumn("ACOD_SECTO") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// COD_IVA1 to COD_IVA5 open one of three groups that share the suffixes 1 to 5,
			// together with IMP_IVA1 to IMP_IVA5 and PORC_IV1 to PORC_IV5. Adding a suffix to one
			// group does not add it to the others.
			this.Columns.Add(new ModelColumn("COD_IVA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_IVA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_IVA3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_IVA4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_IVA5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// ESTADO_AUT is the only column in this document with ExcludedColumn set to true. It
			// is still added to Columns in the same way as the others.
			this.Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true});
			this.Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA06 is the only non-nullable column and the only column of the primary key.
			this.Columns.Add(new ModelColumn("ID_CPA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_IVA1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_IVA2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_IVA3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_IVA4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_IVA5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_NE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NCOMP_IN_C and TCOMP_IN_C have the same type ids and lengths as in CPA04TY, but here
			// both are nullable and appear in no index.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// PORC_IV1 to PORC_IV5 are spelled without the A that COD_IVA and IMP_IVA carry, so
			// index lists and any lookup by name must use them exactly as written.
			this.Columns.Add(new ModelColumn("PORC_IV1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_IV2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_IV3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_IV4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_IV5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_COMPR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 on COD_PROVEE, T_COMP and N_COMP is not unique, so the same combination may
			// repeat across rows.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("PK_CPA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA06" } });
		}
    }
}
