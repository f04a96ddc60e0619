/*
 * Describes table CTA_STOCK_RENGLON_SERIE: seventeen columns, a unique five-column index, a
 * non-unique index on N_PARTIDA, a primary key and four foreign keys. All of them are added in the
 * constructor to collections inherited from ModelTable. It shares the line-identifying columns and
 * the four foreign keys of CTA_STOCK_RENGLON_PARTIDA. However, its unique index ends in N_SERIE
 * instead of N_PARTIDA, it has no quantity columns, and it adds COMENTARIO, DESC1 and DESC2.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_STOCK_RENGLON_SERIE : ModelTable
    {
        public CTA_STOCK_RENGLON_SERIE() : base("CTA_STOCK_RENGLON_SERIE")
        {
            // COD_ARTICULO and COD_DEPOSITO hold codes next to the id columns ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO; only the id columns are tied to foreign keys.
            base.Columns.Add(new ModelColumn("COD_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COMENTARIO, DESC1 and DESC2 all have length 25, are nullable and appear in no index.
            base.Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO, ID_CTA_DEPOSITO, ID_CTA11 and ID_SUCURSAL are nullable, and they
            // are the source columns of the four foreign keys below.
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CTA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_PARTIDA has length 25, as in CTA_STOCK_RENGLON_PARTIDA, but here it sits outside
            // the unique index.
            base.Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_SERIE has length 30, is nullable and is the last column of the unique index IX_0.
            base.Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURSAL is distinct from ID_SUCURSAL: the unique index uses NRO_SUCURSAL, while
            // the foreign key to SUCURSAL uses ID_SUCURSAL.
            base.Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Unique over NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_SERIE, where the
            // first four are non-nullable. For example, two rows with the same values in those
            // four columns must carry different N_SERIE values.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURSAL",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_SERIE"
                }
            });
            // IX_1 is not unique, so many rows may share one N_PARTIDA.
            base.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_PARTIDA"
                }
            });
            // Primary key on ID_CTA_STOCK_RENGLON_SERIE alone, with IndexType 1 against 2 for IX_0
            // and IX_1.
            base.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_STOCK_RENGLON_SERIE"
                }
            });
            // Each of the four foreign keys maps one column to the same-named column of
            // CTA_ARTICULO, CTA_DEPOSITO, SUCURSAL or CTA11.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE") {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE") {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            // As with its counterpart in CTA_STOCK_RENGLON_PARTIDA, this key's name puts this
            // table before SUCURSAL.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE") {
                ReferencedTableName = "CTA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA11",
                        ReferencedColumnName = "ID_CTA11"
                    }
                }
            });
        }
    }
}
