/*
 * Models AUXILIAR_REGLA_OCASIONAL_LEGAJO, which ties AUXILIAR_OCASIONAL_LEGAJO rows to AUXILIAR
 * rows with a PORC_APROPIACION value. All setup is in the constructor: the table name goes to
 * ModelTable, then four non-nullable columns, four indexes and two foreign keys are appended to
 * the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
		public AUXILIAR_REGLA_OCASIONAL_LEGAJO()
          : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
		 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId= 60, MaxLength= 8, IsNullable= false});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR_OCASIONAL_LEGAJO"}});
		 // Each (ID_AUXILIAR_OCASIONAL_LEGAJO, ID_AUXILIAR) pair is unique. Row 6 of
		 // AUXILIAR_OCASIONAL_LEGAJO may point at auxiliar 2 only once, but it may also point at
		 // auxiliar 3.
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR"}});
		 Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR"}});
		 Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns =new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}});
		 // Here the AUXILIAR foreign key is listed before the AUXILIAR_OCASIONAL_LEGAJO one, the
		 // reverse of the HABITUAL_LEGAJO table. Each maps one column to its same-named
		 // counterpart.
		 ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") {ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"}}});
        }
    }
}
