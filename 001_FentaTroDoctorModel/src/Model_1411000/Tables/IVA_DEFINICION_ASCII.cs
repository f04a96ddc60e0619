/*
 * Builds the in-memory description of the IVA_DEFINICION_ASCII table. After the base constructor
 * records the name, the constructor adds nine columns, three single-column indexes and one foreign
 * key to IVA_REPORTE.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the IVA_DEFINICION_ASCII table.
    /// </summary>
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IVA_DEFINICION_ASCII"/> class.
        /// </summary>
        public IVA_DEFINICION_ASCII()
            : base("IVA_DEFINICION_ASCII")
        {
            this.Columns.Add(new ModelColumn("CALIFICADOR_TEXTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // This column is non-nullable and covered by the unique index IVA_DEFINICION_ASCII_UK,
            // so it is a second unique identifier alongside the primary key
            // ID_IVA_DEFINICION_ASCII.
            this.Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DELIMITADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A required link to IVA_REPORTE through FK_IVA_DEFINICION_ASCII_IVA_REPORTE, indexed
            // by IVA_DEFINICION_ASCII_IVA_REPORTE_FK. Because it is non-nullable, every row
            // belongs to an IVA_REPORTE row. Because that index is not unique, one IVA_REPORTE row
            // may have several definitions.
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("SEPARADOR_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEPARADOR_MILES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            this.Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_DEFINICION_ASCII" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DEFINICION_ASCII" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
