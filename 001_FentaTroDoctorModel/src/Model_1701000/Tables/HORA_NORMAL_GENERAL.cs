/*
 * Declares HORA_NORMAL_GENERAL, laid out like HORA_EXTRA but with no hour-type column. Rows point
 * to MODELO_INTEG_SU through the leading column of a six-column primary key, and to NOVEDAD
 * through a column outside the key. Each of the two referenced columns has one index and one
 * foreign key, and all seven columns are non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() :base("HORA_NORMAL_GENERAL")
        {
			this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
			{
				SystemTypeId = 167, MaxLength = 20, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
			{
				SystemTypeId = 167, MaxLength = 5, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
			{
				SystemTypeId = 167, MaxLength = 25, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
			{
				SystemTypeId = 167, MaxLength = 20, IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" }
			});
			this.Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" }
			});
			// ID_MODELO_INTEG_SU leads the key, followed by five columns with MaxLength 20, 25,
			// 15, 20 and 5. Two rows that match in all six key columns collide, whatever their
			// ID_NOVEDAD values.
			this.Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }
			});
			// These foreign-key names use FK_HORA_NOR_GRAL_ rather than the full table name. When
			// tracing links to MODELO_INTEG_SU or NOVEDAD, search by ReferencedTableName, not by
			// key name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")
			{
				ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"} }
			});
        }
    }
}
