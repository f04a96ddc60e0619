/*
 * Describes the ZONA_DGI table as a ModelTable. Each zone has an id, a short code, a required
 * description and a required reduction percentage, and it belongs to a PROVINCIA through the
 * non-nullable ID_PROVINCIA. The constructor adds seven columns, a primary key, a unique index on
 * the description and one foreign key. The code column itself carries no index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class ZONA_DGI.
    /// </summary>
    public class ZONA_DGI : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZONA_DGI" /> class.
        /// </summary>
        public ZONA_DGI() : base("ZONA_DGI")
        {
            // COD_ZONA_DGI is required and limited to 3 characters. No index covers it, so the
            // model does not require codes to be unique.
            this.Columns.Add(new ModelColumn("COD_ZONA_DGI"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // DESC_ZONA_DGI is required and limited to 100 characters. It is the column that
            // ZONA_DGI_UK makes unique.
            this.Columns.Add(new ModelColumn("DESC_ZONA_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // ID_PROVINCIA is required, so every zone is tied to a province row.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_ZONA_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // PORC_REDUCCION is required and has SystemTypeId 60 with MaxLength 8, the same
            // settings as the TOT_ columns in VALOR_ADICIONAL_GCIA.
            this.Columns.Add(new ModelColumn("PORC_REDUCCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            // The primary key is ID_ZONA_DGI alone.
            this.Indexes.Add(new ModelIndex("PK_ZONA_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ZONA_DGI"}});
            // Uniqueness is declared on the description, not on the code. Two zones with the same
            // description, even in different provinces, would repeat a value that the model
            // declares unique.
            this.Indexes.Add(new ModelIndex("ZONA_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESC_ZONA_DGI"}});
            // Links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. No separate index on ID_PROVINCIA is
            // declared here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA"){
                                ReferencedTableName = "PROVINCIA", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_PROVINCIA",
                                        ReferencedColumnName = "ID_PROVINCIA"
                                    }
                                }
                });
        }
    }
}
