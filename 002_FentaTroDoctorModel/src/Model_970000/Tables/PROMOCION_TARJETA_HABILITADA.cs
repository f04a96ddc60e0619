/*
 * Declares PROMOCION_TARJETA_HABILITADA, a table whose rows pair one PROMOCION_TARJETA with one
 * SBA22 row. A foreign key enforces each side of the pair. The constructor adds four columns,
 * three unique indexes and the two foreign keys to ModelTable's lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique. Each
            // promotion/SBA22 pair can therefore appear at most once, and a lookup can start from
            // either column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_PROMOCION_TARJETA","ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_SBA22","ID_PROMOCION_TARJETA"}});
            // The primary key is the separate ID_PROMOCION_TARJETA_HABILITADA column, under the
            // index name PK_PROMOCION_TARJETA_HABILITAD exactly as written.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PROMOCION_TARJETA_HABILITADA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_PROMOCION_TARJETA",
                    ReferencedColumnName = "ID_PROMOCION_TARJETA"
                }}});
            // SBA22 is referenced through ID_SBA22, which is non-nullable here, so every row must
            // point at an SBA22 row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22"){ReferencedTableName = "SBA22",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_SBA22",
                    ReferencedColumnName = "ID_SBA22"
                }}});
        }
    }
}
