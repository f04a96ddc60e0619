/*
 * Builds a description of the MOTIVO_NOTA_CREDITO table as plain data. The constructor passes the
 * table name to ModelTable and sets CopiarEmpresaBorrar. It then fills the inherited Columns
 * collection with each column's type id, length and nullability. Last, it fills Indexes with four
 * index definitions that refer to those columns by name string.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO( ) : base("MOTIVO_NOTA_CREDITO")
        {

            // False here. Among these model tables only MOVIMIENTO_CHEQUE_TERCERO and the four
            // NEXO_COBRANZAS tables set it to true.
            this.CopiarEmpresaBorrar = false;

            // Columns are added in alphabetical order of name rather than by key role.
            // CAMPOS_ADICIONALES and OBSERVACIONES both use MaxLength -1 where the other columns
            // give a positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            // The code column is non-nullable, and IX_0 makes it unique, so each row carries one
            // distinct code of length 10.
            Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            // Index column lists are plain strings. Renaming a column above without changing these
            // lists leaves an index naming a column that is no longer in Columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "COD_MOTIVO_NOTA_CREDITO" }
            });
            // IX_1 is the only non-unique index here, so several rows may share the same
            // DESC_MOTIVO_NOTA_CREDITO, which may also be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "DESC_MOTIVO_NOTA_CREDITO" }
            });
            // IX_2 and the primary key both cover ID_MOTIVO_NOTA_CREDITO alone. They differ only
            // in IsPrimaryKey and in IndexType, 2 here against 1 on the key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MOTIVO_NOTA_CREDITO" }
            });
            Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MOTIVO_NOTA_CREDITO" }
            });
        }
    }
}
