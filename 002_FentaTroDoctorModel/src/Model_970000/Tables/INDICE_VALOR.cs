/*
 * Describes INDICE_VALOR, which holds dated values for an INDICE row. Each row links to its parent
 * through ID_INDICE and has a required date and a required VALOR_INDICE.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR_INDICE uses SystemTypeId 106 with MaxLength 9, unlike the 60/8 pairing of the
            // threshold columns in INDICADOR_CONTABLE.
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_INDICE"}});
            // INDICE_VALOR_UK allows one value per index per date. For example, index 2 may have
            // values on two different dates, but a second row for index 2 on the same date is a
            // duplicate.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_INDICE","FECHA_INDICE"}});
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_INDICE_VALOR"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE",ReferencedColumnName = "ID_INDICE"}}});
        }
    }
}
