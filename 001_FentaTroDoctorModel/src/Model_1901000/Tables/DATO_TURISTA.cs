/*
 * Declares the DATO_TURISTA table, which hangs off COMPROBANTE_TURISMO through a required
 * ID_COMPROBANTE_TURISMO. The constructor names the table through the base class, then adds nine
 * columns, a composite unique index, the primary key and one foreign key.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_TURISTA : ModelTable
    {
        public DATO_TURISTA()
            : base("DATO_TURISTA")
        {
            this.Columns.Add(new ModelColumn("APELLIDO_NOMBRE_TURISTA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ES_RECEPTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Required, and the only column here with a foreign key.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_TURISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_PAIS_ columns are nullable and are not tied to any table in this model.
            this.Columns.Add(new ModelColumn("ID_PAIS_EMISOR_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS_RESIDENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_DOC is nullable and uses SystemTypeId 52 with MaxLength 2. It sits between the
            // parent id and CUIT in IX_0.
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over (ID_COMPROBANTE_TURISMO, TIPO_DOC, CUIT). Within one
            // comprobante, a given TIPO_DOC and CUIT combination may appear only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_TURISMO", "TIPO_DOC", "CUIT" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_TURISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_TURISTA" } });
            // Maps ID_COMPROBANTE_TURISMO to COMPROBANTE_TURISMO.ID_COMPROBANTE_TURISMO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_TURISTA_COMPROBANTE_TURISMO") { ReferencedTableName = "COMPROBANTE_TURISMO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_TURISMO", ReferencedColumnName = "ID_COMPROBANTE_TURISMO" } } });
        }
    }
}
