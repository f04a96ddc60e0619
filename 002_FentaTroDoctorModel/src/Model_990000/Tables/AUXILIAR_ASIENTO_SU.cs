/*
 * Describes the AUXILIAR_ASIENTO_SU table as data. The constructor passes the name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys lists. Unlike the IV, SB and TR tables,
 * it reaches its ASIENTO_SU row through a three-column key rather than a single id.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
      		// All six columns are non-nullable. There is no EDITA_APROPIACION column, and
      		// IMPORTE_RENGLON_SU is a single amount column in place of separate base and alternate
      		// ones.
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			// This non-unique index covers the three columns of the composite foreign key to
			// ASIENTO_SU.
			Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" }});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// The primary key is the three ASIENTO_SU key columns plus ID_AUXILIAR. One ASIENTO_SU
			// row can therefore link to several auxiliares, but to each one only once.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" }});
			// The foreign key lists its three column pairs alphabetically, while both indexes
			// above order the same columns as ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
		      {
               ReferencedTableName = "ASIENTO_SU",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_DATO_FIJO",
						ReferencedColumnName = "ID_DATO_FIJO",
		      		},
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
		      		},
		      		new ()
		      		{
						ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU",
						ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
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
