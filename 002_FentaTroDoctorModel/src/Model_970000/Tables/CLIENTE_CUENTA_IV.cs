/*
 * Describes the CLIENTE_CUENTA_IV table as four columns, four indexes and two foreign keys, all
 * added from literals in the constructor. One link uses the nullable ID_CUENTA column. The other
 * uses the required string column TIPO_CUENTA_IV rather than an ID column. Each link column also
 * has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV()
            : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });


            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The pair COD_IVA01 and TIPO_CUENTA_IV is unique, so a code may appear once per
            // account type. For example, ("C1", "T1") and ("C1", "T2") may coexist, but a second
            // ("C1", "T1") may not.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01", "TIPO_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("CLIENTE_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This link matches the string column TIPO_CUENTA_IV to the column of the same name in
            // the TIPO_CUENTA_IV table. Because the column is non-nullable, every row carries a
            // type value.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_TIPO_CUEMTA_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } });


        }
    }
}
