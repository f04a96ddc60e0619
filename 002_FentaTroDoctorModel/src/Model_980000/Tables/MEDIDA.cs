/*
 * Declares the MEDIDA table as data: the constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one entry per column,
 * index and foreign key. Nothing is read or checked here; each entry only records a name plus the
 * type id, length, nullability, uniqueness or referenced table given in its initializer.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // Only COD_MEDIDA, ID_MEDIDA and SIGLA_MEDIDA are declared non-nullable; every other
            // column here allows null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA")		{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA")       			{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP")  			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE")		{ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MEDIDA")      			{ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP")			{ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE")	{ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA")        			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES")    			{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MEDIDA")     			{ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_UNIDAD")      			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_MEDIDA is declared unique twice, by IX_0 and by MEDIDA_UK, and ID_MEDIDA
            // likewise by IX_2 and PK_MEDIDA, so removing one entry of either pair still leaves
            // that column unique in this description.
            Indexes.Add(new ModelIndex("IX_0")							{ IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MEDIDA" } });
            Indexes.Add(new ModelIndex("IX_1")							{ IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_MEDIDA" } });
            Indexes.Add(new ModelIndex("IX_2")							{ IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MEDIDA_UK")						{ IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MEDIDA" } });
            // PK_MEDIDA is the only index here with IndexType 1; all the others use 2.
            Indexes.Add(new ModelIndex("PK_MEDIDA")						{ IsUnique = true  , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK")			{ IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_UNIDAD" } });

            // TIPO_UNIDAD links to the column of the same name in table TIPO_UNIDAD and is indexed
            // by TIPO_UNIDAD_MEDIDA_FK; the local column is nullable, so a row may carry no link.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName = "TIPO_UNIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" } } });
        }
    }
}
