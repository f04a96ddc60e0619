/*
 * Describes AUXILIAR_ASIENTO_AF, which joins ASIENTO_AF to AUXILIAR with an amount, a percentage
 * and an edit flag. It declares four indexes and one single-column foreign key to each parent. The
 * pair of ids is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUXILIAR_ASIENTO_AF.</summary>
    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        /// <summary>Constructor AUXILIAR_ASIENTO_AF.</summary>
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMPORTE_RENGLON_AF and PORC_APROPIACION are both required. This table keeps one
            // amount per row, where AUXILIAR_ASIENTO_CP keeps two.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Single-column index matching the foreign key to ASIENTO_AF.
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_ASIENTO_AF" }});
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUXILIAR" }});
            // Makes (ID_ASIENTO_AF, ID_AUXILIAR) unique in the same column order as the primary
            // key below. The two differ only in IndexType and IsPrimaryKey.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_ASIENTO_AF", "ID_AUXILIAR" }});
            // Asiento 4 may list auxiliares 1 and 2, but may list auxiliar 1 only once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_ASIENTO_AF", "ID_AUXILIAR" }});
            // Points ID_AUXILIAR at AUXILIAR's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
                    { ReferencedTableName = "AUXILIAR",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            // Points ID_ASIENTO_AF at ASIENTO_AF. This foreign key comes second here, while
            // AUXILIAR_ASIENTO_CP adds its asiento link first.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
                    { ReferencedTableName = "ASIENTO_AF",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"}}});
        }
    }
}
