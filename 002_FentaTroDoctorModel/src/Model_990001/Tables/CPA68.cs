
/*
 * Describes the CPA68 table as metadata rather than holding its rows. The constructor passes the
 * table name to ModelTable, then fills the Columns, Indexes and ForeignKeys collections with
 * twenty columns, six indexes and two foreign keys. Each column gets a SystemTypeId, a MaxLength
 * and a nullability flag. Indexes and foreign keys refer to columns only by name string, so
 * renaming a column means repeating the new name in every index and foreign key that lists it.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA68: ModelTable
    {
        public CPA68()
            : base("CPA68")
        {
Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANT_NACIO_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANT_PUERT_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
// ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only non-nullable columns here; the
// other sixteen accept null.
Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});

// IX_0 and IX_1 both start with ID_CARPETA. IX_1 puts RENGL_CARP before ID_EMBARQU and RENGL_EMBA,
// so lookups by ID_CARPETA with or without RENGL_CARP each have a matching leading prefix.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","ID_EMBARQU","RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","ID_EMBARQU"}});
// IX_3 is the only unique index apart from the primary key. No two rows may share an ID_EMBARQU
// and RENGL_EMBA pair, even though RENGL_EMBA is declared nullable.
Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_EMBARQU","RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"}});
// The primary key covers the single column ID_CPA68 and is the only index here with IndexType 1;
// every other index uses 2.
Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA68"}});

// Both foreign keys reference the ID_MEDIDA column of MEDIDA. Each maps exactly one local column,
// named in ForeignKeyColumnName, onto that referenced column.
ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA",ReferencedColumnName = "ID_MEDIDA"}}});
ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK",ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
