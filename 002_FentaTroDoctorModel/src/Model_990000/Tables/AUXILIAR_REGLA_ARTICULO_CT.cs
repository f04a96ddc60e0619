/*
 * Describes the AUXILIAR_REGLA_ARTICULO_CT table as data, laid out like AUXILIAR_REGLA_ARTICULO
 * but pointing at APROPIACION_ARTICULO_CT. The constructor names the table for ModelTable and
 * fills the Columns, Indexes and ForeignKeys lists.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
      		// Four non-nullable columns; PORC_APROPIACION is the only one with a different type id
      		// and length.
      		Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_APROPIACION_ARTICULO_CT" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// This unique key lists ID_APROPIACION_ARTICULO_CT before ID_AUXILIAR, the reverse of
			// AUXILIAR_REGLA_ARTICULO_UK. It still admits one row per pair, so apropiación 6 with
			// auxiliar 2 appears once.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" }});
			// The primary key is the table's own id alone, with IndexType 1; every other index
			// uses 2.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR_REGLA_ARTICULO_CT" }});
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
		      {
               ReferencedTableName = "APROPIACION_ARTICULO_CT",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
						ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT",
		      		},
		      	}
		      });
			// The second foreign key references AUXILIAR on ID_AUXILIAR and is matched by the
			// non-unique index AUXILIAR_REGLA_ARTICULO_CT_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
		      {
               ReferencedTableName = "AUXILIAR",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR",
		      		},
		      	}
		      });
		}
	}
}
