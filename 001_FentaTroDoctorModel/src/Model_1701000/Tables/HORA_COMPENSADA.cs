/*
 * Declares HORA_COMPENSADA, whose rows carry two parallel pairs of references. ID_PARTE_DIARIO
 * with ID_TIPO_HORA form one pair and EXT_ID_PARTE_DIARIO with EXT_ID_TIPO_HORA the other, and
 * both pairs point at PARTE_DIARIO and TIPO_HORA. A fifth reference goes to
 * CONCEPTO_JUSTIFICACION. No column is nullable, rows are keyed by ID_HORA_COMPENSADA alone, and
 * each of the five referencing columns has its own non-unique index next to its foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA() :base("HORA_COMPENSADA")
        {
			this.Columns.Add(new ModelColumn("ANORM_PREVISTA")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			// EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA carry the same settings (SystemTypeId 56,
			// MaxLength 4) as ID_PARTE_DIARIO and ID_TIPO_HORA. Keep the two pairs identical,
			// because the foreign keys below point both pairs at the same referenced columns.
			this.Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("HS_COMPENSADAS")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_HORA_COMPENSADA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			// TIPO_ANORMALIDAD and GRUPO_ANORMALIDAD are required like every other column here.
			// Any code that builds rows must supply them even when no anomaly applies.
			this.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
			{
				SystemTypeId = 167, MaxLength = 10, IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
			});
			this.Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" }
			});
			this.Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EXT_ID_PARTE_DIARIO" }
			});
			// HORA_ESPERADA and HORA_EXTRA_ELIMINADA key their rows by parte, hour type and
			// DIURNA_NOCTURNA. This table instead uses a single ID column, so nothing declared
			// here stops the same parte and hour type pair from appearing in many rows.
			this.Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORA_COMPENSADA" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" }
			});
			this.Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EXT_ID_TIPO_HORA" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }
			});
			// Here the local column name differs from the referenced one: EXT_ID_PARTE_DIARIO
			// points at PARTE_DIARIO.ID_PARTE_DIARIO. ForeignKeyColumnName and
			// ReferencedColumnName can't be assumed equal.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
			// Together with FK_HORA_DES_COM_TIPO_HORA, this gives the table two separate
			// references to TIPO_HORA.ID_TIPO_HORA, one through ID_TIPO_HORA and one through
			// EXT_ID_TIPO_HORA. Changing the referenced key means updating both.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
        }
    }
}
