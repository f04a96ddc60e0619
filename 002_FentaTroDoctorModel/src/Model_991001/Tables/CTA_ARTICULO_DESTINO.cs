/*
 * Describes the CTA_ARTICULO_DESTINO table as data: six columns, three indexes and one foreign key
 * to SUCURSAL. Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {

            // COD_STA11 has length 17, the same as COD_CTA_ARTICULO in CTA_ARTICULO, but no
            // foreign key is declared on it here.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_1 makes the set of COD_STA11, ID_SUCURSAL, DESTINO and TIPO unique, so one
            // sucursal can list the same COD_STA11 under several DESTINO or TIPO values. IX_2
            // repeats the same four columns with ID_SUCURSAL leading. No index in this class is
            // named IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO", }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>(){ "ID_CTA_ARTICULO_DESTINO", }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
}
