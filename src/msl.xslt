<?xml version="1.0" encoding="utf-8"?>
<!-- Derives the mapping from the store schema: each property to the column of the same name. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:s="http://schemas.microsoft.com/ado/2009/11/edm/ssdl" xmlns="http://schemas.microsoft.com/ado/2009/11/mapping/cs" exclude-result-prefixes="s">
  <xsl:template match="/s:Schema">
    <Mapping Space="C-S">
      <EntityContainerMapping StorageEntityContainer="Store" CdmEntityContainer="sales2017Entities">
        <EntitySetMapping Name="ClientiSet" StoreEntitySet="ClientiSet" TypeName="sales2017Model.ClientiSet">
          <xsl:for-each select="s:EntityType/s:Property">
            <ScalarProperty Name="{@Name}" ColumnName="{@Name}" />
          </xsl:for-each>
        </EntitySetMapping>
      </EntityContainerMapping>
    </Mapping>
  </xsl:template>
</xsl:stylesheet>
