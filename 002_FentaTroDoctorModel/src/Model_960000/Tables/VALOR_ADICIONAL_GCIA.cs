/*
 * Describes the VALOR_ADICIONAL_GCIA table: for each OTRO_EMPLEO_GCIA row and PER_ADICIONAL value,
 * a set of optional totals. The row is identified by that pair, and ID_OTRO_EMPLEO_GCIA is also a
 * required foreign key with its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        public VALOR_ADICIONAL_GCIA()
        : base("VALOR_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PER_ADICIONAL is part of the primary key, so each ID_OTRO_EMPLEO_GCIA can have one
            // row per PER_ADICIONAL value. Two rows with the same id and the same PER_ADICIONAL
            // are rejected.
            Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // All five TOT_* columns share type id 60 and are nullable, so a row may exist with
            // any or all totals absent. Code reading them must expect null rather than zero.
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}
            });
            // ID_OTRO_EMPLEO_GCIA comes first in the key, which is also the column covered by the
            // separate OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK index.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA")
            {
            	ReferencedTableName = "OTRO_EMPLEO_GCIA",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
            			ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
            		},
            	}
            });
        }
    }
}
