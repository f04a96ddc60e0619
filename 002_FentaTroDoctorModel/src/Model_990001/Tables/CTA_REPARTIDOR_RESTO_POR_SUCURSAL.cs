/*
 * Describes the CTA_REPARTIDOR_RESTO_POR_SUCURSAL table as data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects, so a new instance already holds the whole expected schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {

        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL()
            : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {

            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique over the pair, so each COD_TRA47 may appear at most once per ID_SUCURSAL, and
            // both columns are declared non-nullable above. Index and key entries refer to those
            // columns only by their name strings, so a renamed column has to be renamed here as
            // well.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });
            // ID_SUCURSAL links to SUCURSAL through the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }

    }
}
