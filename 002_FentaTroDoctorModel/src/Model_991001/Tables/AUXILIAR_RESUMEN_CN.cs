/*
 * Declares the AUXILIAR_RESUMEN_CN table for the model. Each row joins a
 * RENGLON_IMPORTE_RESUMEN_CN row to an AUXILIAR and stores a required IMPORTE_RENGLON and
 * PORC_APROPIACION, plus an optional DESC_LEYENDA of up to 100. The table has no surrogate id;
 * rows are identified by the two foreign-key columns together.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
         {
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167,MaxLength = 100,IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60,MaxLength = 8,IsNullable = false}); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // AUXILIAR_RESUMEN_PK is a unique, non-primary index over the same two columns as the
            // primary key below, but in the opposite order, with ID_AUXILIAR first.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_IMPORTE_RESUMEN_CN"}});
            // The primary key is composite. A renglon may carry several auxiliares and an auxiliar
            // several renglones, but each pair only once; for example, (20, 4) may appear one
            // time. Unlike the other tables here, its IndexType is 2, not 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN"){IsUnique = true,IsPrimaryKey = true,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE"){ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
        }
    }
}
