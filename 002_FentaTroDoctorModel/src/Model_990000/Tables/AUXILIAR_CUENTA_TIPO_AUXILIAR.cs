/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table as data. The constructor passes the name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. The table holds only
 * three non-nullable ids, linking an auxiliar to an (ID_CUENTA, ID_TIPO_AUXILIAR) pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 

			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// This index covers the two-column foreign key to CUENTA_TIPO_AUXILIAR. It uses the
			// same leading column order as the primary key.
			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_TIPO_AUXILIAR", "ID_CUENTA" }});
			// All three ids form the primary key. A given auxiliar can be attached to many
			// (ID_TIPO_AUXILIAR, ID_CUENTA) pairs, but to each pair only once.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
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
			// Because the foreign key is composite, the (ID_CUENTA, ID_TIPO_AUXILIAR) values must
			// match one CUENTA_TIPO_AUXILIAR row together, not just each value separately.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
		      {
               ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA",
		      		},
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR",
		      		},
		      	}
		      });
		}
	}
}
