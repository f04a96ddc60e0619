/*
 * Describes table SUBAUXILIAR, whose rows point at rows of AUXILIAR. The constructor adds eight
 * columns and three indexes. It also adds one foreign key from ID_AUXILIAR to
 * AUXILIAR.ID_AUXILIAR, the only foreign key among these table models.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Summary class of the table SUBAUXILIAR.
    /// </summary>
    public class SUBAUXILIAR : ModelTable
    {
    	public SUBAUXILIAR() : base("SUBAUXILIAR")
    	{
    		this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
    		this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    		// DESFE_INHABILITADO and HASFE_INHABILITADO share type code 61 and may both be null,
    		// while HABILITADO between them is a required column of length 1.
    		this.Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
    		this.Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		// This non-unique index covers the foreign key column alone, so many SUBAUXILIAR rows
    		// may point at the same ID_AUXILIAR.
    		this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR" }});
    		this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUBAUXILIAR" }});
    		// SUBAUXILIAR_UK makes COD_SUBAUXILIAR unique only within one ID_AUXILIAR: code "A"
    		// may exist under ID_AUXILIAR 1 and 2, but a second "A" under 1 breaks the index.
    		this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR", "COD_SUBAUXILIAR" }});
    		// The foreign key links columns by name strings only; nothing in this constructor
    		// checks that AUXILIAR or its ID_AUXILIAR column exists.
    		this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
    	}
    }
}
