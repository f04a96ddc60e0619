/*
 * Builds an in-memory description of the CTA_DEPOSITO table. The base constructor receives the
 * table name, and the constructor then fills Columns and Indexes. Each index refers back to its
 * columns by plain string, and nothing here checks that those strings match a column entry, so
 * renaming a column means renaming it in every index list too.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables;

using FentaTro.Doctor.Model.Model_970000;

public class CTA_DEPOSITO : ModelTable
{
    public CTA_DEPOSITO() : base("CTA_DEPOSITO")
    {
        Columns.Add(new ModelColumn("COD_CTA_DEPOSITO")
        {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false,
        });

        Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true,
        });

        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true,
        });

        // ID_CTA_DEPOSITO is the column of PK_CTA_DEPOSITO below. CTA_DETALLE_COMANDA points its
        // nullable ID_CTA_DEPOSITO at this column.
        Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false,
        });

        // IX_0 is unique, so no two rows may share a COD_CTA_DEPOSITO. IX_1 on DESC_CTA_DEPOSITO
        // is not unique, so descriptions may repeat.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "COD_CTA_DEPOSITO", },
        });

        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new() { "DESC_CTA_DEPOSITO", },
        });

        Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new() { "ID_CTA_DEPOSITO", },
        });
    }
}
