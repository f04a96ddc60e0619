/*
 * Describes the METODO_DEPRECIACION table by filling the inherited ModelTable collections in its
 * constructor. Its one foreign key points at METODO_DEPRECIACION_INTERNO, whose single column is
 * declared in the next class with the same type id 167 and length 50 as the referencing column
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO both have length 1 and are
            // non-nullable, so every row needs a value for each.
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO")	{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION")		   	{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION")	       	{ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO")					       	{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")		       	{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO")       	{ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")				       	{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK")		{ IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
            // The code COD_METODO_DEPRECIACION is unique, while the primary key is the separate
            // ID_METODO_DEPRECIACION.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK")				{ IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION")				{ IsUnique = true  , IsPrimaryKey = true , IndexType = 1    , Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });

            // The referencing column is nullable and indexed by METODO_DEPRECIACION_INTERNO_FK;
            // its type id and length match the key of METODO_DEPRECIACION_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" } } });
        }
    }
}
