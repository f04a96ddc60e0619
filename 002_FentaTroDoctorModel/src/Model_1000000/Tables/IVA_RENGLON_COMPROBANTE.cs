/*
 * Declares the line table beneath IVA_COMPROBANTE, where each row carries an IMPORTE for one
 * IVA_RENGLON_MODELO_INGRESO line of one voucher, with an optional province. The constructor adds
 * six columns and four indexes: two non-unique indexes on foreign key columns, a unique pair index
 * and the primary key. It then adds three foreign keys. Together, the unique pair and the keys
 * mean a voucher holds each model line at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_COMPROBANTE is non-nullable, so every line belongs to a voucher through
            // FK_IVA_RENGLON_COMPROBANTE.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_RENGLON_COMPROBANTE is the primary key column and is non-nullable.
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_RENGLON_MODELO_INGRESO is non-nullable and appears in the non-unique index,
            // the unique pair index and a foreign key.
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is nullable, so a line can be recorded without a province.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE is the only column with SystemTypeId 106. It is nullable, so a line may
            // exist without an amount.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This non-unique index covers ID_IVA_RENGLON_MODELO_INGRESO alone, which is the
            // second column of the unique pair index.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_IVA_RENGLON_MODELO_INGRESO"}
            });
            // This is a non-unique index on ID_PROVINCIA, the column used by
            // FK_IVA_RENGLON_COMPROBANTE_PROVINCIA.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PROVINCIA"}
            });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO"}
            });
            // The primary key index uses IndexType 1, while the other three indexes in this table
            // use 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RENGLON_COMPROBANTE"}
            });

            // The key pairs ID_IVA_COMPROBANTE with IVA_COMPROBANTE.ID_IVA_COMPROBANTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE") {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }
                }
            });
            // The key pairs ID_IVA_RENGLON_MODELO_INGRESO with the column of the same name in
            // IVA_RENGLON_MODELO_INGRESO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO") {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" }
                }
            });
            // This key applies only when ID_PROVINCIA is not null, because the column is nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });

        }
    }
}
