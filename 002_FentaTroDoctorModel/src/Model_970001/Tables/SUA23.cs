/*
 * Describes table SUA23, which the unique indexes limit to one row per NUM_LEG and FEC_LIQ. It
 * holds ANIO_LIQ and MES_LIQ columns, APELLIDO and NOMBRE text of 30 characters, a TIP_LIQ code
 * and eight TOT_ columns. It declares three unique indexes and a primary key on ID_SUA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23() : base("SUA23")
        {
			// ANIO_LIQ, MES_LIQ, FEC_LIQ and NUM_LEG are all non-nullable, and each appears in at
			// least one of the unique indexes below.
			Columns.Add(new ModelColumn("ANIO_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("APELLIDO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_LIQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MES_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIP_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The eight TOT_ columns share type id 106 and MaxLength 13, the same settings as the
			// IMPORT columns of SUA20 and SUA24.
			Columns.Add(new ModelColumn("TOT_APO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_ASI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DED") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_HAB") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NRE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. For
			// example, NUM_LEG 12 with a given FEC_LIQ can appear once, and searches led by either
			// column have a matching index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "FEC_LIQ"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FEC_LIQ", "NUM_LEG"}});
			// IX_2 also contains NUM_LEG and FEC_LIQ, so any row allowed by IX_0 also has a
			// distinct value under IX_2.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
			Indexes.Add(new ModelIndex("PK_SUA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA23"}});
        }
    }
}
