/*
 * Describes the CTA11 table as a fixed model. The constructor passes the table name to the
 * ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * literal definitions, so nothing is read or computed. Indexes and foreign keys refer to columns
 * by name string, so renaming a column here means repeating the new name in every index and
 * foreign key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA11: ModelTable
    {
        public CTA11() : base("CTA11")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA11 is the only column the primary key PK_CTA11 covers, and it is declared
            // non-nullable to match.
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // With ID_CTA11, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are the only non-nullable
            // columns here. All three also belong to the unique index IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 declares the four columns unique together, in the order listed. Rows sharing
            // NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S are told apart only by N_RENGL_S: values 1 and
            // 2 can sit side by side, but a second row with 1 would repeat the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 and IX_2 both begin with COD_ARTICU and are non-unique, so duplicate keys are
            // allowed in either. One continues with NRO_SUCURS, the other with FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV" } });
            // The primary key is the only index in this table with IndexType 1; IX_0 through IX_2
            // use 2.
            Indexes.Add(new ModelIndex("PK_CTA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA11" } });
            // Each of the three foreign keys maps a single nullable column of this table to
            // ID_CTA_MEDIDA in CTA_MEDIDA. The referenced table and column names are plain
            // strings, so they must match the CTA_MEDIDA model exactly. For example, an
            // ID_MEDIDA_COMPRA of 5 points at the CTA_MEDIDA row whose ID_CTA_MEDIDA is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
        }
    }
}
