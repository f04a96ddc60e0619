/*
 * Describes AUXILIAR. The constructor names the table and adds eight columns, three indexes and a
 * foreign key to TIPO_AUXILIAR. Its ID_AUXILIAR primary key is the parent for
 * AUXILIAR_ANALITICO_CN, AUXILIAR_ASIENTO_AF and AUXILIAR_ASIENTO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUXILIAR.</summary>
    public class AUXILIAR : ModelTable
    {
        /// <summary>Constructor AUXILIAR.</summary>
        public AUXILIAR() : base("AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_AUXILIAR"){SystemTypeId=167, MaxLength=17, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            // The two INHABILITADO date columns are nullable while HABILITADO is required, so a
            // row can carry the flag with neither date set.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // NRO_ORDEN is required but takes part in no index or key here.
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_TIPO_AUXILIAR" }});
            // Codes are unique within a type. COD_AUXILIAR "A1" may appear under type 1 and under
            // type 2, but a second "A1" under type 1 is rejected.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" }});
            Indexes.Add(new ModelIndex("PK_AUXILIAR"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUXILIAR" }});
            // Links ID_TIPO_AUXILIAR, which is non-nullable, to TIPO_AUXILIAR. The index
            // AGRUPACION_CONTABLE_GRUPO_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
                    { ReferencedTableName = "TIPO_AUXILIAR",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
