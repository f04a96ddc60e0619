/*
 * Models the COLUMNA_PREVIRED table, whose rows belong to a SECCION_PREVIRED through
 * ID_SECCION_PREVIRED. The constructor adds eight columns, all declared non-nullable, then three
 * indexes and one foreign key to the inherited collections. A row can only be stored with every
 * column set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
			Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength=100, IsNullable= false });
			// EDITA_COLUMNA_CALCULO and TIPO_DATO share SystemTypeId 175 with MaxLength 1, the
			// same declaration as IMPRIME_COLUMNA in COLUMNA_LISTADOR_SU.
			Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength=1, IsNullable= false });
			Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength=2, IsNullable= false });
			Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength=1, IsNullable= false });
			Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength=100, IsNullable= false });

			// This unique index holds NRO_COLUMNA_PREVIRED alone, so a number may appear only once
			// in the whole table, not once per section.
			Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA_PREVIRED" } });
			Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_PREVIRED" } });
			Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });

			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED"){ReferencedTableName = "SECCION_PREVIRED", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SECCION_PREVIRED", ReferencedColumnName="ID_SECCION_PREVIRED"}}} );
        }
    }
}
