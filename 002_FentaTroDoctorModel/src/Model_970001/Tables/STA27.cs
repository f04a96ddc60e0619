/*
 * Declares the STA27 table layout and links it to MEDIDA. The constructor passes the table name to
 * ModelTable, then adds columns, indexes and two foreign keys to the inherited lists. Every column
 * except ID_STA27 is nullable, and no index is unique except the primary key, so the model allows
 * rows that differ only in ID_STA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA27 : ModelTable
    {
        public STA27() : base("STA27")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_DEPOSI and DEPOSI_DDE share type id 167 and MaxLength 2, the same width as
            // DEPOSITO in STA25.
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 use type id 56 with MaxLength 4, matching the
            // ID columns of these tables, and each is the source column of one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("PK_STA27"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA27"}});
            // Both foreign keys point at ID_MEDIDA in MEDIDA, one for each stock measure column.
            // The ForeignKeyColumnName values must match columns added above, and since both
            // columns are nullable, a row may leave either one empty.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }}});
        }
    }
}
