/*
 * Describes table CPA15, which pairs COD_ARTICU with COD_PROVEE. The constructor adds thirteen
 * columns, five indexes and one foreign key to the inherited ModelTable collections. Both codes
 * are non-nullable and their pair is unique, so each combination of the two maps to one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1801000;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true});
            Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PROV_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 cover the same two columns in opposite order and are both unique, so
            // they state one rule twice. ("P1","A1") and ("P2","A1") may both exist, but
            // ("P1","A1") only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU","COD_PROVEE"}});
            // IX_2 and IX_3 repeat the reversed-pair layout for COD_SINONI with COD_PROVEE, but
            // without uniqueness. Since COD_SINONI is also nullable, several rows may share one
            // COD_SINONI value under the same COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SINONI","COD_PROVEE"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE","COD_SINONI"}});
            Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA15"}});
            // This is the only foreign key in these tables whose column names differ:
            // ID_MEDIDA_COMPRA points to ID_MEDIDA in MEDIDA. ID_MEDIDA_COMPRA is declared
            // nullable, and the key name carries the table prefix, unlike the keys in CPA137.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }}
            });
        }
    }
}
