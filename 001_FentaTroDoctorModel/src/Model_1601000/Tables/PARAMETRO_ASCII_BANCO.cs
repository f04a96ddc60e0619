/*
 * Describes the PARAMETRO_ASCII_BANCO table for ModelTable. The constructor names the table, then
 * fills Columns with nineteen entries, Indexes with three and ForeignKeys with a single link to
 * BANCO. Entries refer to columns only by name strings, so column, index and key names have to be
 * kept in step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Parámetros de formatos de archivos de salidas de bancos
    /// </summary>
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO") 
        {
            base.Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CANT_DECIMAL is the only column in this table with type code 48, and it is declared
            // with length 1 and no null.
            base.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            // Of the seven three-character COD_ columns, only COD_CAJA_AHORRO and COD_CTA_CTE are
            // non-nullable, and the other five allow null.
            base.Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both mask columns are required, with room for 10 characters in MASCARA_FECHA and 11
            // in MASCARA_NUMERO.
            base.Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            // The three SEPARA_ columns are non-nullable single characters, while the three
            // SIMBOLO_ columns further down allow null.
            base.Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // Despite its _PK suffix, this composite unique index over ID_BANCO and
            // ID_PARAMETRO_ASCII_BANCO is not flagged as primary key and uses IndexType 2. The
            // primary key is the next index, on ID_PARAMETRO_ASCII_BANCO alone.
            base.Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            // The only foreign key ties ID_BANCO to the same-named column of BANCO. ID_BANCO is
            // non-nullable, so every row must hold a value for it, and the index
            // BANCO_PARAMETRO_ASCII_BANCO_FK also covers it.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_BANCO",ReferencedColumnName="ID_BANCO" }}});

        }
    }
}
