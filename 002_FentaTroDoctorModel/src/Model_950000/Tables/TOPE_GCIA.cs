/*
 * Declares the TOPE_GCIA table. The constructor names it, adds three required columns, and
 * declares two indexes and a foreign key that links DEDUCCION to the DEDUCCION_GCIA table.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TOPE_GCIA: ModelTable
    {
		public TOPE_GCIA()
			:base("TOPE_GCIA")
		{
			Columns.Add(new ModelColumn("DEDUCCION") {SystemTypeId=167, MaxLength=40, IsNullable=false});
			Columns.Add(new ModelColumn("IMP_TOPE") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("PER_TOPE") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			
			// This non-unique index covers only DEDUCCION, the column used by the foreign key
			// below.
			Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"DEDUCCION"},
			});
			// With the composite key (DEDUCCION, PER_TOPE), a deduction can have many rows, but
			// only one per PER_TOPE value.
			Indexes.Add(new ModelIndex("PK_TOPE_GCIA") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"DEDUCCION","PER_TOPE"},
			});
			
			// Every DEDUCCION value here must match a DEDUCCION in DEDUCCION_GCIA once the model
			// is applied to a database.
			ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
			{
				ReferencedTableName="DEDUCCION_GCIA",
				Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="DEDUCCION", ReferencedColumnName="DEDUCCION"}},
			});
		}

    }
}
