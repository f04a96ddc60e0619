/*
 * Describes the VALOR_ACEPTADO table: a list of accepted VALOR_ACEPTADO_FICHADA strings for each
 * MODELO_RELOJ row, built in the constructor, with no surrogate id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        public VALOR_ACEPTADO()
        : base("VALOR_ACEPTADO")
        {
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // ID_MODELO_RELOJ leads the primary key and also has this separate non-unique index on
            // itself alone.
            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_MODELO_RELOJ"}
            });
            // The composite key lets one model accept many values, but each value only once per
            // model. For example, model 3 can hold "A" and "B", a second "A" for model 3 is
            // rejected, and "A" for model 4 is allowed.
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ")
            {
            	ReferencedTableName = "MODELO_RELOJ",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_MODELO_RELOJ",
            			ReferencedColumnName = "ID_MODELO_RELOJ"
            		},
            	}
            });
        }
    }

}
