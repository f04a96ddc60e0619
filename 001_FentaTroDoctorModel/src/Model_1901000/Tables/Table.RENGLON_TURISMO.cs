/*
 * Lays out a line table whose rows identify their place through the three non-null columns T_COMP,
 * N_COMP and N_RENGL_V, held together by a unique index rather than a foreign key. Three optional
 * lookups, ID_CODIGO_ITEM_TURISMO, ID_TIPO_ITEM_AFIP and ID_TIPO_UNIDAD_TURISMO, are the only
 * columns tied to other tables.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_TURISMO : ModelTable
    {
        public RENGLON_TURISMO() : base("RENGLON_TURISMO")
        {

            // Every column except the id and the three identifying columns is nullable, so a row
            // can be stored with no data beyond its position.
            Columns.Add(new ModelColumn("CANT_NOCHES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PERSONAS") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_UNIDAD") { SystemTypeId = 175, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMP, N_RENGL_V and T_COMP are the non-null columns that make up the unique index
            // below.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });



            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "N_RENGL_V" } });

            Indexes.Add(new ModelIndex("PK_RENGLON_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_TURISMO" } });



            // All three foreign key columns in this table are nullable, unlike the key columns in
            // the RENGLON_MODELO and RESUMEN tables.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_CODIGO_ITEM_TURISMO") { ReferencedTableName = "CODIGO_ITEM_TURISMO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO", ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_TIPO_ITEM_AFIP") { ReferencedTableName = "TIPO_ITEM_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP", ReferencedColumnName = "ID_TIPO_ITEM_AFIP" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_TIPO_UNIDAD_TURISMO") { ReferencedTableName = "TIPO_UNIDAD_TURISMO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO", ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO" } } });



        }
    }
}
