/*
 * Describes the TRA24 table: the constructor passes the name to the base, adds thirty-two columns
 * and then ten indexes ending with the ID_TRA24 primary key. Rows are keyed three ways: by
 * ID_TRA24, by the unique N_INTERNO, and by the unique combination of COD_COMP, N_COMP and BARRA.
 * The remaining indexes are non-unique lookups. They cover the date, the entry date and hour,
 * COD_CAJA combined with N_INTERNO, ID_CIERRE or ID_TURNO, and the COD_COMP and N_COMP pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA24 : ModelTable
    {
        public TRA24() : base("TRA24")
        {
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA is required, while the entry and last-change dates are nullable; each of those
			// two dates has a companion six-character hour column, HORA_ING and
			// HORA_ULTIMA_MODIFICACION.
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// N_COMP and N_INTERNO are both required; N_INTERNO alone is unique through IX_2,
			// while N_COMP is unique only together with COD_COMP and BARRA.
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRIVADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The two terminal columns take MaxLength 255 and the two user columns 120, wider than
			// the USUARIO column of TRA23.
			this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// IX_0 puts FECHA before the three columns of IX_1 and is not unique; uniqueness of
			// those rows comes from IX_1 alone.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"FECHA",
					"COD_COMP",
					"N_COMP",
					"BARRA"
				}});
			// BARRA is nullable while COD_COMP and N_COMP are not, so this unique key mixes
			// required and optional columns.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_COMP",
					"N_COMP",
					"BARRA"
				}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"N_INTERNO"
				}});
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"FECHA_ING",
					"HORA_ING"
				}});
			// IX_4 to IX_6 each include COD_CAJA: IX_4 puts it before N_INTERNO, while IX_5 and
			// IX_6 put ID_CIERRE or ID_TURNO first and COD_CAJA second.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_CAJA",
					"N_INTERNO"
				}});
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ID_CIERRE",
					"COD_CAJA"
				}});
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ID_TURNO",
					"COD_CAJA"
				}});
			// IX_7 and IX_8 cover the same two columns in opposite order, and IX_8's column list
			// is also the first two columns of IX_1.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"N_COMP",
					"COD_COMP"
				}});
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_COMP",
					"N_COMP"
				}});
			// As in the other tables, only the primary key has IsPrimaryKey set and IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_TRA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA24"
				}});
		}
    }
}
