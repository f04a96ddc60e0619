/*
 * Describes the CTA_IEV_CONSOLIDADO table. The ModelTable base receives the table name, and the
 * constructor adds twelve columns and four indexes whose names, type ids, lengths, nullability and
 * index layout match CTA_IEC_CONSOLIDADO column for column. Each class builds its own lists, so
 * editing one table's definition leaves the other unchanged.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_IEV_CONSOLIDADO : ModelTable
	{
		public CTA_IEV_CONSOLIDADO() : base("CTA_IEV_CONSOLIDADO")
		{
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1});
			Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength = 8});
			Columns.Add(new ModelColumn("MOTIVO_RECH"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// N_SEGMENTO, FECHA_DES and FECHA_HAS are not marked nullable; here only FILLER,
			// MOTIVO_RECH and TRACK_ID accept null.
			Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength = 2});
			Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength = 16});

			// The three secondary indexes each cover a single column and are non-unique, so the
			// primary key is the only uniqueness rule.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LIBROFINAL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LIBRO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"}});
			Indexes.Add(new ModelIndex("PK_CTA_IEV_CONSOLIDADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_IEV_CONSOLIDADO"}});
		}
	}
}
