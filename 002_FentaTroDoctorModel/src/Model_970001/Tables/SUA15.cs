/*
 * Describes the SUA15 table: the constructor adds twenty columns and five indexes to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
			Columns.Add(new ModelColumn("ACTIVO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_DEP are the required columns besides ID_SUA15.
			Columns.Add(new ModelColumn("ANIO_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("BANCO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COEF_APO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_LIQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS share SystemTypeId 61 with FEC_LIQ but, unlike
			// it, may be null.
			Columns.Add(new ModelColumn("FEC_PAG") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ULT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LUG_PAG") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MES_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("NOV_DES") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NOV_HAS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_DEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PER_PAG") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PER_ULT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TIP_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 makes FEC_LIQ unique on its own, so the table can hold at most one row per
			// FEC_LIQ value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FEC_LIQ"}});
			// ACTIVO is a one-character nullable column indexed without uniqueness, so many rows
			// may share a value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ACTIVO"}});
			// IX_2 and IX_3 each contain FEC_LIQ, so with IX_0 in place they never reject a row
			// that IX_0 accepts. For example, two rows with different FEC_LIQ pass all three even
			// if their ANIO_LIQ, MES_LIQ and NUM_DEP match.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_DEP", "FEC_LIQ"}});
			// The primary key on ID_SUA15 is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA15"}});
        }
    }
}
