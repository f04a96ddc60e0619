/*
 * Declares the TMP_DETALLE_EXTRACTO_MOVIMIENTO table as data: ten column descriptions, nine
 * indexes and one foreign key, all added in the constructor to lists inherited from ModelTable.
 * The key is a single surrogate id. Each remaining id column gets its own non-unique index, and
 * only ID_DETALLE_EXTRACTO is also tied to another table through a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO()
            :base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable here, including
            // ID_INF and FECHA_GENERACION, which are non-nullable in several other TMP tables.
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61,MaxLength =8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167,MaxLength =40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA05") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA14") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA14_RECH") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA15") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA15_RECH") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") {SystemTypeId = 56,MaxLength =4,IsNullable=false});

            // IX_0 through IX_7 each cover one column, are non-unique and use IndexType 2. The
            // primary key uses IndexType 1. Each index name is just a number, so the column it
            // covers has to be read from its list.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_DETALLE_EXTRACTO" } });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA05" } });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA05_EFECTIVO" } });
            Indexes.Add(new ModelIndex("IX_3") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA14" } });
            Indexes.Add(new ModelIndex("IX_4") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA14_RECH" } });
            Indexes.Add(new ModelIndex("IX_5") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA15" } });
            Indexes.Add(new ModelIndex("IX_6") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_SBA15_RECH" } });
            Indexes.Add(new ModelIndex("IX_7") {IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns = new List<string>() { "ID_INF" } });
            // The key's name is shorter than the table name, so anything that matches this index
            // by name must use the exact string given here.
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") {IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns = new List<string>() { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" } });


            // ID_DETALLE_EXTRACTO must match ID_DETALLE_EXTRACTO in DETALLE_EXTRACTO. The column
            // is nullable, so a row may carry no extract link at all, and IX_0 indexes the same
            // column. The ID_SBA columns are indexed but have no foreign key here.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") 
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }
                }
            });
        }
    }
}
