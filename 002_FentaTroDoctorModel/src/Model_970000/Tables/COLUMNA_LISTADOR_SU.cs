/*
 * Describes the schema of the COLUMNA_LISTADOR_SU table as a ModelTable, whose base constructor
 * receives the table name. The constructor fills the inherited collections with eight columns in
 * alphabetical order, then two indexes and one foreign key. Nothing is read or computed at run
 * time, so every instance carries the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
			Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength=60, IsNullable= false });
			Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength=15, IsNullable= true });
			// ID_COLUMNA_LISTADOR_SU is the single-column primary key declared below, and
			// ID_LISTADOR_SU points at the parent LISTADOR_SU row.
			Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength=1, IsNullable= false });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength=2, IsNullable= true });
			Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength=25, IsNullable= true });

			// This non-unique index covers the same column as the foreign key added last, so many
			// rows may share one ID_LISTADOR_SU.
			Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
			Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });

			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU"){ReferencedTableName = "LISTADOR_SU", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_LISTADOR_SU", ReferencedColumnName="ID_LISTADOR_SU"}}} );
        }
    }
}
