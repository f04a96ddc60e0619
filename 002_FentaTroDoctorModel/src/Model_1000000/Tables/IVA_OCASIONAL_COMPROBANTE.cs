/*
 * Declares the IVA_OCASIONAL_COMPROBANTE table as metadata, the widest table in this group. The
 * constructor passes the name to ModelTable, then adds twenty-five columns, four indexes and five
 * single-column foreign keys. A unique key ties each row to one IVA_COMPROBANTE row. The row also
 * refers to CATEGORIA_IVA, IVA_TIPO_DOCUMENTO and PROVINCIA, and optionally to COMUNA. Index and
 * key entries name columns by string, so a renamed column must be renamed in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_OCASIONAL_COMPROBANTE.
    /// </summary>
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE")
        {
            // Only five columns are non-nullable: ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE,
            // ID_IVA_OCASIONAL_COMPROBANTE, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA. The other
            // twenty, including every address and contact column, accept null, so a row needs only
            // those five ids filled in.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CATEGORIA_IVA is required and is constrained by FK_CATEGORIA_IVA_OCASIONAL to
            // CATEGORIA_IVA.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is the only foreign key column that allows null, so the link to COMUNA is
            // optional while the link to PROVINCIA is required.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // N_CUIT and N_ING_BTOS have the same MaxLength, 20, as the columns of the same name
            // in IVA_PARAMETRO.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // RAZ_SOC has MaxLength 30 here, while IVA_PARAMETRO declares its RAZ_SOC with 40.
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Non-unique indexes on ID_COMUNA and ID_PROVINCIA back the two foreign keys to COMUNA
            // and PROVINCIA. The links to CATEGORIA_IVA and IVA_TIPO_DOCUMENTO get no such index
            // here.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_COMUNA" } } );
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_PROVINCIA" } } );
            // Unique key on ID_IVA_COMPROBANTE. Together with the foreign key to IVA_COMPROBANTE,
            // it allows at most one row here per comprobante row, so a second row pointing at
            // comprobante 42 would be rejected.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_IVA_COMPROBANTE" } } );
            // Primary key on this table's own id, separate from the ID_IVA_COMPROBANTE it is tied
            // to.
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_OCASIONAL_COMPROBANTE" } } );

            // Each of the five foreign keys maps one local column to the column of the same name
            // in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL") { ReferencedTableName = "CATEGORIA_IVA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL") { ReferencedTableName = "IVA_COMPROBANTE", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") { ReferencedTableName = "COMUNA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } } } );

        }
    }
}
