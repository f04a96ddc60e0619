/*
 * Describes the CTA_COMANDA_ASOCIADA table: the constructor names it for ModelTable and adds nine
 * columns, a five-column unique index, the clustered primary key and two foreign keys. The foreign
 * keys point to CTA_ENCABEZADO_COMANDA and SUCURSAL. Each row ties an origin id, a branch, a date
 * and the T_COMP/N_COMP pair to one CTA_ENCABEZADO_COMANDA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_COMANDA_ASOCIADA</summary>
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            // Type 61 is datetime (8 bytes). FECHA_COMERCIAL is the only nullable column in IX_0,
            // and a SQL Server unique index treats NULLs as equal. A NULL date therefore still
            // collides with another NULL-date row whose other four key values match.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_COMANDA_ORIGEN is a required float and the leading column of IX_0, so lookups
            // that start from it can seek that index.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA02 is required but appears in no index or foreign key of this model.
            this.Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP (varchar 13) and T_COMP (varchar 3) are both required and are the last two
            // columns of the IX_0 key.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 makes the combination of origin, branch, date, T_COMP and N_COMP unique.
            // Changing any one of those values, such as the branch, gives a new allowed row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_COMANDA_ASOCIADA" }
            });
            // Both foreign keys sit on required columns, so every row must match an existing
            // header row and an existing branch row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
