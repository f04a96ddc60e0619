/*
 * Builds the TRA29 table descriptor: the constructor names the table, sets ExcludedTable, and
 * fills Columns and Indexes with literal descriptors. ID_TRA29 is its only non-nullable column, so
 * every other column may be null, including each column used in a secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA29 : ModelTable
    {
        public TRA29() : base("TRA29")
        {
            ExcludedTable = true;

			Columns.Add(new ModelColumn("AUTORIZA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_AFEC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_ANT") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CIERR_AFEC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FALLIDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HAST_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TURNOA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// At 250, MOTIVO has the largest MaxLength in these definitions. Lengths for
			// SystemTypeId 167 vary per column, while every other type id keeps one fixed length.
			Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TICKETS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("USUARI_ANT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// IX_0 on FECHA alone and IX_8 on FECHA, HORA and TIPO share the same leading column.
			// IX_2 on TIPO is the other single-column secondary index.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
			// IX_3 leads with CAJA_AFEC, while IX_4 and IX_7 place CAJA_AFEC second, behind
			// ID_CIERRE and ID_TURNOA.
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CAJA_AFEC","TIPO","CERRADO"}});
			// IX_4 and IX_5 share ID_CIERRE as the first key and differ only in the second one,
			// CAJA_AFEC versus COD_CAJA. In the same way, IX_6 pairs ID_TURNO with COD_CAJA while
			// IX_7 pairs ID_TURNOA with CAJA_AFEC.
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE","CAJA_AFEC"}});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE","COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNO","COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNOA","CAJA_AFEC"}});
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA","HORA","TIPO"}});
			// None of TRA29's nine secondary indexes is unique, so uniqueness is declared only
			// through PK_TRA29 on ID_TRA29. That key uses IndexType 1, like every primary key in
			// this set.
			Indexes.Add(new ModelIndex("PK_TRA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA29"}});
		}
    }
}
