/*
 * Declares the HISTORICO_CUOTA_CUPON table as data. The constructor passes the table name to the
 * ModelTable base, then fills Columns with sixteen column descriptions and Indexes with two unique
 * indexes. Nothing is read or computed; every value is a literal, so the class is only as correct
 * as these literals.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        public HISTORICO_CUOTA_CUPON() :base("HISTORICO_CUOTA_CUPON")
        {
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_SBA22")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, MaxLength = 100, IsNullable = true
			});
			// ID_HISTORICO_CUOTA_CUPON is the only column of the primary key declared below. Rows
			// are therefore told apart by this number, not by the other columns.
			this.Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_CUOTA")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62, MaxLength = 8, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NETO_CUOTA")
			{
				SystemTypeId = 106, MaxLength = 13, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_LIQUIDACION")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("RENGLON_ACRE")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167, MaxLength = 8, IsNullable = true
			});
			// IX_0 names its eight columns as plain strings that must match the names added above,
			// and the list order is the key order. Three of them (COD_SBA22, NRO_SUCURS, TERM_ID)
			// are declared nullable and the other five are not. Renaming a column means updating
			// this list as well.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA" }
			});
			// In every table declared here, the primary-key index carries IndexType 1 and each
			// other index carries IndexType 2. Keep that pairing when adding indexes.
			this.Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORICO_CUOTA_CUPON" }
			});
        }
    }
}
