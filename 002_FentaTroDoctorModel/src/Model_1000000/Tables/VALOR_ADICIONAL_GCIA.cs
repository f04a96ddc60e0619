/*
 * Describes the VALOR_ADICIONAL_GCIA table to the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Each row is keyed
 * by an employment id plus the period column PER_ADICIONAL. That id must match a row in
 * OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VALOR_ADICIONAL_GCIA:ModelTable
    {
        public VALOR_ADICIONAL_GCIA():base("VALOR_ADICIONAL_GCIA")
        {
			// Columns are added in alphabetical order of name, so list position says nothing about
			// key order; the indexes below name their columns explicitly.
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("OTRO_EMP_OS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("OTRO_EMP_SI"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("OTRO_EMP_SS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// PER_ADICIONAL is one of only two non-nullable columns here, and both form the
			// primary key.
			Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
			// The key is the pair (ID_OTRO_EMPLEO_GCIA, PER_ADICIONAL). For example, id 7 may
			// appear once for period A and once for period B, but a second row with (7, period A)
			// breaks uniqueness.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_OTRO_EMPLEO_GCIA","PER_ADICIONAL"}});
			// The link is made by string names, so ReferencedTableName and both column names must
			// match the OTRO_EMPLEO_GCIA table's declarations exactly.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA")
			{
				ReferencedTableName = "OTRO_EMPLEO_GCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_OTRO_EMPLEO_GCIA",
						ReferencedColumnName="ID_OTRO_EMPLEO_GCIA"					}
				}
			});

        }
    }
}
