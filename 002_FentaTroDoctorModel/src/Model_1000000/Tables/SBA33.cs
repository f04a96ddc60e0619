// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA33 through one constructor. It names the table, adds ten columns,
    /// declares the ID_SBA33 primary key and a five-column unique index, and links each row to
    /// SBA02. Every column except FILLER, IMPORTE and UNIDADES is declared not nullable.
    /// </summary>
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            // BARRA and RENGLON share SystemTypeId 52 with MaxLength 2, and both are part of the
            // unique key below. Changing either type changes the declared definition of that key.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Column order matters here: COD_COMP, N_COMP, BARRA, RENGLON, then COD_CENTRO. A row
            // is unique only on all five together, so the same COD_COMP, N_COMP, BARRA and RENGLON
            // may appear once for each COD_CENTRO. ID_SBA02 is not part of this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" }
            });
            Indexes.Add(new ModelIndex("PK_SBA33")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA33" }
            });


            // ID_SBA02 is declared not nullable, so under this model every SBA33 row must name an
            // SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"} }
            });


        }
    }
}
