/*
 * Describes AUXILIAR_ANALITICO_CN, which joins AUXILIAR to RENGLON_IMPORTE_ANALITICO_CN and
 * carries an amount and a percentage for each pair. It declares four indexes and two single-column
 * foreign keys, one to each parent. Its two-column key is what AUXILIAR_ADICIONAL_ANALITICO_CN
 * references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUXILIAR_ANALITICO_CN.</summary>
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        /// <summary>Constructor AUXILIAR_ANALITICO_CN.</summary>
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            // EDITA_APROPIACION, IMPORTE_RENGLON and PORC_APROPIACION are required. Only
            // DESC_LEYENDA may be null.
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            // AUXILIAR_ANALITICO_PK is unique over the same two columns as the primary key further
            // down, but in the opposite order and with IsPrimaryKey false. Only
            // PK_AUXILIAR_ANALITICO_CN is flagged as the key.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" }});
            // Backs the foreign key to AUXILIAR on ID_AUXILIAR alone.
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUXILIAR" }});
            // Backs the foreign key to RENGLON_IMPORTE_ANALITICO_CN on its single column.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_RENGLON_IMPORTE_ANALITICO_CN" }});
            // Like the key in AUXILIAR_ADICIONAL_ANALITICO_CN, this one has IndexType 2 and puts
            // renglon first. Each renglon and auxiliar pair may appear once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN"){IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>()
                    { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }});
            // ID_AUXILIAR must exist as AUXILIAR's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
                    { ReferencedTableName = "AUXILIAR",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            // ID_RENGLON_IMPORTE_ANALITICO_CN must match a row of RENGLON_IMPORTE_ANALITICO_CN.
            // Both parents are therefore required for every row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
                    { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
        }
    }
}
