/*
 * Describes the IVA_RENGLON_COMPROBANTE table as a ModelTable, with six columns, five indexes and
 * three single-column foreign keys added in that order inside the constructor. Each row must link
 * to one IVA_COMPROBANTE and one IVA_RENGLON_MODELO_INGRESO, may link to a PROVINCIA, and holds an
 * IMPORTE amount. IVA_RENGLON_COMPROBANTE_BAJA and IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS repeat
 * the same column list without indexes or keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Primary-key column. Unlike the two parent identifiers around it, it carries no
            // foreign key.
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE is nullable, so a line may exist without an amount.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_RENGLON_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // Within one comprobante, each modelo renglon can appear at most once. Comprobante 10
            // may hold renglon 3 and renglon 4, but a second row for (10, 3) breaks this key.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RENGLON_COMPROBANTE" } });

            // Every foreign-key column has its own non-unique index above. Only ID_PROVINCIA is
            // nullable, so only that link is optional.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
