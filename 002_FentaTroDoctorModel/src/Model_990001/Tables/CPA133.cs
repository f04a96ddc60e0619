
/*
 * Declares CPA133 with twelve columns, all nullable except ID_CPA133, which alone forms the
 * primary key. Four non-unique indexes cover LIBROFINAL, the FECHA_DES and FECHA_HAS pair,
 * TIPO_LIBRO and ESTADO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA133 : ModelTable
	{
		public CPA133() 
        : base("CPA133")
    	{
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA133"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// MOTIVORECH allows up to 1000 characters, and XML_LIBRO uses type 35 with length 16;
			// neither is indexed.
			Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// TRACK_ID and LIBROFINAL share type 62 with length 8, but only LIBROFINAL is indexed,
			// through IX_0.
			Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LIBROFINAL"}});
			// IX_2 lists FECHA_DES before FECHA_HAS. As with any composite index, it serves
			// searches on FECHA_DES alone or on both columns, but not on FECHA_HAS alone.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_DES","FECHA_HAS"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_LIBRO"}});
			// No index other than the primary key is unique, so several rows may share an ESTADO,
			// a TIPO_LIBRO or the same date pair.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO"}});
			Indexes.Add(new ModelIndex("PK_CPA133"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA133"}});
		}
	}
}
