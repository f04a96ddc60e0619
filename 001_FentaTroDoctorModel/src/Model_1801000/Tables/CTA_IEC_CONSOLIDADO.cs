/*
 * Describes the CTA_IEC_CONSOLIDADO table for the model. The ModelTable base gets the table name,
 * and the constructor registers twelve columns, each with a type id, a maximum length and
 * optionally a nullability flag, plus four indexes. Only FILLER, MOTIVO_RECH and TRACK_ID are
 * marked nullable; every other column keeps ModelColumn's default.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_IEC_CONSOLIDADO : ModelTable
	{
		public CTA_IEC_CONSOLIDADO() : base("CTA_IEC_CONSOLIDADO")
		{
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1});
			Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength = 8});
			Columns.Add(new ModelColumn("MOTIVO_RECH"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength = 2});
			Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength = 16});

			// LIBROFINAL, TIPO_LIBRO and ESTADO each get a separate non-unique index, so many rows
			// may share any of these values. No index covers them together.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LIBROFINAL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LIBRO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"}});
			// The primary key on ID_CTA_IEC_CONSOLIDADO is the only unique index in this table.
			Indexes.Add(new ModelIndex("PK_CTA_IEC_CONSOLIDADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_IEC_CONSOLIDADO"}});
		}
	}
}
