/*
 * Describes table DATO_ADJUNTO_EMPRESA for the model. The constructor passes the table name to
 * ModelTable, then adds seven columns in alphabetical order, three indexes and one foreign key to
 * the inherited collections. Every value is a literal, so the description is complete once the
 * constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_EMPRESA
    /// </summary>
    public class DATO_ADJUNTO_EMPRESA
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_EMPRESA"/> class.
        /// </summary>
        public DATO_ADJUNTO_EMPRESA()
            : base("DATO_ADJUNTO_EMPRESA")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key is over (NOMBRE_DATO_ADJUNTO, ID_EMPRESA). One ID_EMPRESA cannot hold
            // two rows with the same name, but different ID_EMPRESA values may reuse a name. The
            // column strings must match names added above exactly.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_EMPRESA"} });
            this.Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_EMPRESA"} });
            // IndexType 1 is set only on the primary key entry here; the other two indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_EMPRESA"} });
            // The link to EMPRESA pairs ID_EMPRESA with the same-named referenced column. Only the
            // columns listed here are part of the key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_EMPRESA", ReferencedColumnName = @"ID_EMPRESA"}
                        } });

        }
    }
}
