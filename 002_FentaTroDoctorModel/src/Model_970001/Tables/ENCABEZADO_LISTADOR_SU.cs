/*
 * Describes ENCABEZADO_LISTADOR_SU, where each row belongs to one LISTADOR_SU row through a
 * required ID_LISTADOR_SU. The constructor adds eight columns, then a non-unique index on that
 * link, the primary key and the reference, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {
			this.Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// LONGITUD has MaxLength 2, like every other type id 52 column in these files.
			this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NRO_COLUMNA_LISTADOR_SU is nullable and no unique entry covers it. The model
			// therefore allows two rows of the same ID_LISTADOR_SU with the same number, or with
			// no number at all.
			this.Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
			this.Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
		}
    }
}
