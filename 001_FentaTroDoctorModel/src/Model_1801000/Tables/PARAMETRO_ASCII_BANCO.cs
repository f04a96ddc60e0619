/*
 * Describes the expected shape of the PARAMETRO_ASCII_BANCO table as a ModelTable. The constructor
 * passes the table name to the base class and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Because all of this happens in the constructor, every new instance
 * carries the complete definition and needs no further calls. Columns are entered in alphabetical
 * order, not in table position order.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
        {
            #region Columns
            // Each column entry records a type id, a maximum length and whether the column accepts
            // null; these values are fixed literals, not read from anywhere.
            this.Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ID_BANCO and ID_PARAMETRO_ASCII_BANCO are both non-nullable, and they are the only
            // columns that the indexes and the foreign key below refer to.
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            // The three SEPARA_ columns are required one-length values, while the matching
            // SIMBOLO_ columns further down share type id 175 but accept null.
            this.Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            #endregion

            #region Indexes
            // This non-unique index covers ID_BANCO, the same column that the foreign key to BANCO
            // uses.
            this.Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
			// This index declares the pair of ID_BANCO and ID_PARAMETRO_ASCII_BANCO unique, yet it
			// is not flagged as the primary key. It has IndexType 2, like the index above.
			this.Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" } });
			// This is the only index flagged as primary key and the only one with IndexType 1. It
			// is keyed on ID_PARAMETRO_ASCII_BANCO alone.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            #endregion

            #region ForeignKeys
            // This maps ID_BANCO here to BANCO.ID_BANCO. Since ID_BANCO is declared non-nullable,
            // every row must point at some BANCO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
            #endregion
        }
    }
}
