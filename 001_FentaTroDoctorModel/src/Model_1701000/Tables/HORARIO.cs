/*
 * Declares the HORARIO table through literal Add calls in the constructor: eight columns and two
 * unique indexes, the primary key on ID_HORARIO and a second one on COD_HORARIO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORARIO : ModelTable
    {
        public HORARIO() :base("HORARIO")
        {
			this.Columns.Add(new ModelColumn("COD_HORARIO")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_HORARIO")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = true
			});
			// HORARIO_OCASIONAL and TRABAJA_FERIADO share the same settings (SystemTypeId 175,
			// MaxLength 1), and neither is nullable.
			this.Columns.Add(new ModelColumn("HORARIO_OCASIONAL")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167, MaxLength = 1000, IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_HORARIO")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TRABAJA_FERIADO")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = false
			});
			// HORARIO_UK makes COD_HORARIO a second unique key next to ID_HORARIO. Two rows can't
			// share a code even when their ID_HORARIO values differ.
			this.Indexes.Add(new ModelIndex("HORARIO_UK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HORARIO" }
			});
			this.Indexes.Add(new ModelIndex("PK_HORARIO")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO" }
			});
        }
    }
}
