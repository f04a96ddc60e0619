/*
 * Describes the PARAMETRO_ASCII_BANCO table as data. The constructor names the table through
 * ModelTable and fills its Columns, Indexes and ForeignKeys collections, each in name order. Each
 * row belongs to one bank through the required ID_BANCO column, which has its own index and a
 * single foreign key to BANCO.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CANT_DECIMAL is the only column here with SystemTypeId 48 and MaxLength 1; the other
            // numeric columns use 56 and 4.
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            // Of the seven COD_ columns, only COD_CAJA_AHORRO and COD_CTA_CTE are non-nullable;
            // the other five allow empty values, and all seven have MaxLength 3.
            Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASCARA_FECHA and MASCARA_NUMERO are required, with MaxLength 10 and 11.
            Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            // The three SEPARA_ columns are non-nullable, while the three SIMBOLO_ columns that
            // follow are nullable; all six share SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_BANCO" }
            });
            // Despite the _PK suffix, this index is not the primary key. It is unique over the
            // pair ID_BANCO, ID_PARAMETRO_ASCII_BANCO and uses IndexType 2; the primary key is
            // declared next.
            Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" }
            });
            // The primary key is on ID_PARAMETRO_ASCII_BANCO alone, so that column is unique by
            // itself. It is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PARAMETRO_ASCII_BANCO" }
            });
            // The single foreign key ties ID_BANCO to the column of the same name in BANCO, and
            // the BANCO_PARAMETRO_ASCII_BANCO_FK index covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
                }
            });
        }
    }
}
