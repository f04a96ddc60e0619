/*
 * Describes the AUXILIAR_RESUMEN_CN table. The constructor names the table through ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Unlike the rule tables,
 * this one has no surrogate ID: a row is identified by the pair of ID_RENGLON_IMPORTE_RESUMEN_CN
 * and ID_AUXILIAR. It carries an amount, a percentage and an optional legend.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_RESUMEN_CN()
            : base("AUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column; it uses type id 167 with length 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId=167  , MaxLength= 100  , IsNullable=true  });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            // IMPORTE_RENGLON and PORC_APROPIACION both use type id 60 with length 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // Despite its _PK name, this is a unique non-primary index. It covers the same two
            // columns as the real primary key, but in the reverse order.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // The composite primary key starts with ID_RENGLON_IMPORTE_RESUMEN_CN, and like every
            // index in this table it has IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique=true   , IsPrimaryKey=true   , IndexType=2   , Columns=new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
            // Links each row to its RENGLON_IMPORTE_RESUMEN_CN line, while the foreign key above
            // ties it to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") { ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName =  "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
        }
    }
}
