/*
 * Declares the CTA07 table model. The constructor names the table through the base class, then
 * adds its columns, two unique indexes, one non-unique index and three foreign keys into
 * CTA_MEDIDA. The type ids, byte lengths and IndexType values follow the same conventions as
 * CTA06.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.Sql;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07()
            : base("CTA07")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three ID_MEDIDA columns are nullable ints, and each one is tied to ID_CTA_MEDIDA
            // in CTA_MEDIDA by its own foreign key below. Any of them may therefore be left empty
            // independently of the others.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // UNIDAD_MEDIDA_SELECCIONADA is the only fixed-length char column here (type 175), and
            // it is one byte wide.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            // IX_0 is unique over NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C. N_RENGL_C is
            // nullable, and SQL Server's unique index rules allow only one NULL N_RENGL_C per
            // NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C triple.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("PK_CTA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA07"}});

            // Each foreign key pairs ForeignKeyColumnName with ReferencedColumnName in a
            // single-column list. All three point at the same CTA_MEDIDA column, so only their
            // names and local columns tell them apart, and those names must stay distinct.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA",ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK",ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
